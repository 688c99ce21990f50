// Stand-in for the Natvis engine of the LLDB debugger (not included in this build): it reads the
// .natvis visualizers of the solution and of Visual Studio and expands variables with them. Only
// the constructors and members DebugEngine calls; no visualizer is loaded.
using System.IO.Abstractions;
using Google.VisualStudio.Android.Debugger.Interfaces;
using Google.VisualStudio.Android.Debugger.NatvisEngine.Entities;
using Google.VisualStudio.Android.Debugger.Variables;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Debugger.NatvisEngine
{
    public class WindowsRegistry
    {
    }

    public class NatvisValidator
    {
        public class Factory
        {
            public Factory(IFileSystem fileSystem)
            {
            }
        }
    }

    /// <summary>The .natvis files of the solution's projects.</summary>
    public class HostNatvisProject
    {
        public HostNatvisProject(JoinableTaskContext joinableTaskContext)
        {
        }
    }

    public class NatvisLoader
    {
        public NatvisLoader(JoinableTaskContext joinableTaskContext, ITaskExecutor taskExecutor,
            HostNatvisProject hostNatvisProject, NatvisValidator.Factory validatorFactory,
            WindowsRegistry windowsRegistry, IFileSystem fileSystem)
        {
        }
    }

    public class NatvisVisualizerScanner
    {
        public NatvisVisualizerScanner(NatvisLoader loader, JoinableTaskContext joinableTaskContext)
        {
        }

        /// <summary>Loads the visualizers of the solution's projects.</summary>
        public void LoadProjectFiles()
        {
        }

        /// <summary>Loads the visualizers of Visual Studio's registry root.</summary>
        public void LoadFromRegistry(string registryRoot)
        {
        }
    }

    public class NatvisExpressionEvaluator
    {
        public NatvisExpressionEvaluator(VsExpressionCreator expressionCreator)
        {
        }
    }

    public class NatvisStringFormatter
    {
        public NatvisStringFormatter(NatvisExpressionEvaluator evaluator, NatvisVisualizerScanner scanner,
            ITaskExecutor taskExecutor)
        {
        }
    }

    public class NatvisSizeParser
    {
        public NatvisSizeParser(NatvisExpressionEvaluator evaluator)
        {
        }
    }

    public class NatvisExpander
    {
        public NatvisExpander(NatvisCollectionEntity.Factory collectionEntityFactory,
            SmartPointerEntity.Factory smartPointerEntityFactory, NatvisStringFormatter stringFormatter,
            NatvisVisualizerScanner visualizerScanner)
        {
            VisualizerScanner = visualizerScanner;
        }

        public NatvisVisualizerScanner VisualizerScanner { get; }
    }

    public class NatvisVariableInformationFactory : IVariableInformationFactory
    {
        public NatvisVariableInformationFactory(NatvisExpander natvisExpander,
            IVariableInformationFactory varInfoFactory, ExpandVariableInformation.Factory expandVarInfoFactory)
        {
        }
    }
}

namespace Google.VisualStudio.Android.Debugger.NatvisEngine.Entities
{
    public class ItemEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator)
            {
            }
        }
    }

    public class SyntheticItemEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator, NatvisStringFormatter stringFormatter)
            {
            }
        }
    }

    public class ExpandedItemEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator)
            {
            }
        }
    }

    public class ArrayItemsEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator, NatvisSizeParser sizeParser)
            {
            }
        }
    }

    public class IndexListItemsEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator, NatvisSizeParser sizeParser)
            {
            }
        }
    }

    public class LinkedListItemsEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator, NatvisSizeParser sizeParser)
            {
            }
        }
    }

    public class TreeItemsEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator, NatvisSizeParser sizeParser)
            {
            }
        }
    }

    public class NatvisCollectionEntity
    {
        public class Factory
        {
            public Factory(ItemEntity.Factory itemFactory, SyntheticItemEntity.Factory syntheticItemFactory,
                ExpandedItemEntity.Factory expandedItemFactory, ArrayItemsEntity.Factory arrayItemsFactory,
                IndexListItemsEntity.Factory indexListItemsFactory,
                LinkedListItemsEntity.Factory linkedListItemsFactory, TreeItemsEntity.Factory treeItemsFactory)
            {
            }
        }
    }

    public class SmartPointerEntity
    {
        public class Factory
        {
            public Factory(NatvisExpressionEvaluator evaluator)
            {
            }
        }
    }
}
