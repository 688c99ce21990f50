// Stand-in for the variable side of the LLDB debugger engine (not included in this build): the
// factories that turn LLDB values into the variable information Visual Studio's watch windows
// show. Only the constructors and members DebugEngine calls; nothing here reads a value.
using Google.VisualStudio.Android.Debugger.Interfaces;

namespace Google.VisualStudio.Android.Debugger.Variables
{
    /// <summary>A variable as the watch windows show it.</summary>
    public interface IVariableInformation
    {
    }

    public interface IVariableInformationFactory
    {
    }

    /// <summary>Turns expressions typed in Visual Studio into LLDB expressions.</summary>
    public class VsExpressionCreator
    {
    }

    public class RemoteValueChildAdapter
    {
        public class Factory
        {
        }
    }

    public class LLDBVariableInformationFactory : IVariableInformationFactory
    {
        public LLDBVariableInformationFactory(RemoteValueChildAdapter.Factory childAdapterFactory)
        {
        }

        public void SetVarInfoBuilder(VarInfoBuilder varInfoBuilder)
        {
        }
    }

    public class VarInfoBuilder
    {
        public VarInfoBuilder(IVariableInformationFactory varInfoFactory)
        {
        }
    }

    public class ExpandVariableInformation
    {
        public class Factory
        {
            public Factory(ITaskExecutor taskExecutor)
            {
            }
        }
    }

    public class VariableInformationEnum
    {
        public class Factory
        {
            public Factory(ITaskExecutor taskExecutor)
            {
            }
        }
    }

    public class ChildrenProvider
    {
        public class Factory
        {
            /// <summary>Hands in the property creator, which itself needs this factory.</summary>
            public void Initialize(CreateDebugPropertyDelegate createDebugProperty)
            {
            }
        }
    }

    public class RegisterSetsBuilder
    {
        public class Factory
        {
            public Factory(IVariableInformationFactory varInfoFactory)
            {
            }
        }
    }
}
