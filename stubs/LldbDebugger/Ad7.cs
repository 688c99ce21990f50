// Stand-in for the AD7 objects of the LLDB debugger engine (not included in this build): the
// factories of Visual Studio's debugger objects (properties, expressions, stack frames, threads,
// breakpoints, watchpoints, disassembly, program). Only the constructors DebugEngine calls and the
// Create methods it hands on as delegates; without LLDB there is nothing for them to make, so
// Create says so.
using System;
using Google.VisualStudio.Android.Debugger.Interfaces;
using Google.VisualStudio.Android.Debugger.NatvisEngine;
using Google.VisualStudio.Android.Debugger.Options;
using Google.VisualStudio.Android.Debugger.Variables;
using Microsoft.VisualStudio.Debugger.Interop;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Debugger
{
    public delegate IDebugProperty2 CreateDebugPropertyDelegate(IVariableInformation varInfo);

    public delegate IDebugExpression2 CreateDebugExpressionDelegate(string expression);

    public delegate IDebugStackFrame2 CreateDebugStackFrameDelegate(IDebugThread2 thread, ulong programCounter);

    public delegate IDebugThread2 CreateDebugThreadDelegate(IDebugProgram2 program, uint threadId);

    internal static class LldbEngine
    {
        internal const string Missing = "The LLDB debugger engine is not part of this build.";
    }

    public class DebugDocumentContext
    {
        public class Factory
        {
        }
    }

    public class DebugCodeContext
    {
        public class Factory
        {
        }
    }

    public class CodeContextEnumFactory
    {
    }

    public class DebugBreakpointResolution
    {
        public class Factory
        {
        }
    }

    public class DebugBoundBreakpoint
    {
        public class Factory
        {
            /// <summary>
            /// In this stub, every factory constructor ignores its arguments and keeps nothing. The
            /// engine's factories use what they are given to build the debugger objects.
            /// </summary>
            public Factory(DebugDocumentContext.Factory documentContextFactory,
                DebugCodeContext.Factory codeContextFactory, DebugBreakpointResolution.Factory resolutionFactory,
                Func<DebugEventMetricReporter> debugEventMetricReporter)
            {
            }
        }
    }

    public class DebugWatchpointResolution
    {
        public class Factory
        {
        }
    }

    public class DebugWatchpoint
    {
        public class Factory
        {
            public Factory(JoinableTaskContext joinableTaskContext, DebugWatchpointResolution.Factory resolutionFactory)
            {
            }
        }
    }

    public class FrameInfoEnum
    {
        public class Factory
        {
        }
    }

    public class DebugProperty
    {
        public class Factory
        {
            public Factory(ITaskExecutor taskExecutor, VariableInformationEnum.Factory varInfoEnumFactory,
                DebugCodeContext.Factory codeContextFactory, ChildrenProvider.Factory childrenProviderFactory,
                VsExpressionCreator expressionCreator)
            {
            }

            /// <summary>
            /// In this stub, Create throws NotSupportedException for any input, and so does every
            /// other Create in this file. The engine's factories instead return the object that the
            /// delegate type promises. A delegate made from one of these methods therefore fails on
            /// its first call, not when DebugEngine is constructed.
            /// </summary>
            public IDebugProperty2 Create(IVariableInformation varInfo) => throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class DebugAsyncProperty
    {
        public class Factory
        {
            public Factory(ITaskExecutor taskExecutor, VariableInformationEnum.Factory varInfoEnumFactory,
                DebugCodeContext.Factory codeContextFactory, ChildrenProvider.Factory childrenProviderFactory,
                VsExpressionCreator expressionCreator)
            {
            }

            public IDebugProperty2 Create(IVariableInformation varInfo) => throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class ErrorDebugProperty
    {
        public class Factory
        {
        }
    }

    /// <summary>The engine's own commands typed in the Command window.</summary>
    public class DebugEngineCommands
    {
        public DebugEngineCommands(JoinableTaskContext joinableTaskContext, NatvisExpander natvisExpander)
        {
        }
    }

    public class AsyncExpressionEvaluator
    {
        public class Factory
        {
            public Factory(CreateDebugPropertyDelegate createDebugProperty, IVariableInformationFactory varInfoFactory,
                VsExpressionCreator expressionCreator, ErrorDebugProperty.Factory errorDebugPropertyFactory,
                DebugEngineCommands debugEngineCommands)
            {
            }
        }
    }

    public class DebugExpression
    {
        public class Factory
        {
            public Factory(AsyncExpressionEvaluator.Factory evaluatorFactory, ITaskExecutor taskExecutor)
            {
            }

            public IDebugExpression2 Create(string expression) => throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class DebugAsyncExpression
    {
        public class Factory
        {
            public Factory(AsyncExpressionEvaluator.Factory evaluatorFactory, ITaskExecutor taskExecutor)
            {
            }

            public IDebugExpression2 Create(string expression) => throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class DebugDisassemblyStream
    {
        public class Factory
        {
            public Factory(DebugCodeContext.Factory codeContextFactory, DebugDocumentContext.Factory documentContextFactory)
            {
            }
        }
    }

    public class DebugStackFrame
    {
        public class Factory
        {
            public Factory(DebugDocumentContext.Factory documentContextFactory, ChildrenProvider.Factory childrenProviderFactory,
                DebugCodeContext.Factory codeContextFactory, CreateDebugExpressionDelegate createDebugExpression,
                IVariableInformationFactory varInfoFactory, VariableInformationEnum.Factory varInfoEnumFactory,
                RegisterSetsBuilder.Factory registerSetsBuilderFactory, ITaskExecutor taskExecutor)
            {
            }

            public IDebugStackFrame2 Create(IDebugThread2 thread, ulong programCounter) =>
                throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class DebugStackFrameAsync
    {
        public class Factory
        {
            public Factory(DebugDocumentContext.Factory documentContextFactory, ChildrenProvider.Factory childrenProviderFactory,
                DebugCodeContext.Factory codeContextFactory, CreateDebugExpressionDelegate createDebugExpression,
                IVariableInformationFactory varInfoFactory, VariableInformationEnum.Factory varInfoEnumFactory,
                RegisterSetsBuilder.Factory registerSetsBuilderFactory, ITaskExecutor taskExecutor)
            {
            }

            public IDebugStackFrame2 Create(IDebugThread2 thread, ulong programCounter) =>
                throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class DebugThread
    {
        public class Factory
        {
            public Factory(FrameInfoEnum.Factory frameInfoEnumFactory, ITaskExecutor taskExecutor)
            {
            }

            public IDebugThread2 Create(IDebugProgram2 program, uint threadId) => throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    public class DebugThreadAsync
    {
        public class Factory
        {
            public Factory(FrameInfoEnum.Factory frameInfoEnumFactory, ITaskExecutor taskExecutor)
            {
            }

            public IDebugThread2 Create(IDebugProgram2 program, uint threadId) => throw new NotSupportedException(LldbEngine.Missing);
        }
    }

    /// <summary>The AD7 program of the attached app.</summary>
    public class DebugProgram
    {
        public class Factory
        {
            public Factory(DebugDisassemblyStream.Factory disassemblyStreamFactory,
                DebugDocumentContext.Factory documentContextFactory, DebugCodeContext.Factory codeContextFactory,
                CodeContextEnumFactory codeContextEnumFactory, Func<DebugOptions> debugOptions)
            {
            }
        }
    }
}
