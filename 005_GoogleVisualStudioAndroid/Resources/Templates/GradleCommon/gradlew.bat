@rem Runs Gradle {{ gradle_version }} for this project: the one under GRADLE_HOME, else the one on PATH.
@if defined GRADLE_HOME (call "%GRADLE_HOME%\bin\gradle.bat" %*) else (call gradle.bat %*)
