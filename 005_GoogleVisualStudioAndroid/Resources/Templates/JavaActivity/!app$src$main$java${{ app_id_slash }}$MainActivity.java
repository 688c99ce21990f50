package {{ app_id }};

import android.app.NativeActivity;

/**
 * The app's activity. The native library {{ project_name }} (named in AndroidManifest.xml) holds
 * the game; its JNI functions for this class are named Java_{{ app_id_jni }}_MainActivity_*.
 */
public class MainActivity extends NativeActivity {
    static {
        System.loadLibrary("{{ project_name }}");
    }
}
