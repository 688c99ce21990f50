// Stand-in for the command part of the Community.VisualStudio.Toolkit package, which NuGet doesn't
// serve here. Written from 005's calls over Shell.15.0: a command class names its id with
// [Command], and BaseCommand<T>.InitializeAsync adds it to the package's menu command service.
using System;
using System.ComponentModel.Design;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.VisualStudio.Shell;

namespace Community.VisualStudio.Toolkit
{
    /// <summary>
    /// The command set and id of a command. Without a command set, the package's GUID is used.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CommandAttribute : Attribute
    {
        public Guid Guid { get; }
        public int Id { get; }

        public CommandAttribute(int id) : this(Guid.Empty, id) { }

        public CommandAttribute(string guid, int id) : this(new Guid(guid), id) { }

        private CommandAttribute(Guid guid, int id)
        {
            Guid = guid;
            Id = id;
        }
    }

    /// <summary>
    /// A menu command handled by one instance of T.
    /// </summary>
    public abstract class BaseCommand<T> where T : class, new()
    {
        protected AsyncPackage Package { get; private set; }

        protected OleMenuCommand Command { get; private set; }

        /// <summary>
        /// Creates the command's handler and adds the command to the package's menu command service.
        /// </summary>
        public static async Task<T> InitializeAsync(AsyncPackage package)
        {
            var attribute = typeof(T).GetCustomAttribute<CommandAttribute>()
                ?? throw new InvalidOperationException("No [Command(...)] attribute on " + typeof(T).Name);
            var commandSet = attribute.Guid == Guid.Empty ? package.GetType().GUID : attribute.Guid;

            var instance = new T();
            var command = (BaseCommand<T>)(object)instance;
            command.Package = package;
            command.Command = new OleMenuCommand(command.Execute, new CommandID(commandSet, attribute.Id));

            await package.JoinableTaskFactory.SwitchToMainThreadAsync(package.DisposalToken);
            var commandService = await package.GetServiceAsync(typeof(IMenuCommandService)) as IMenuCommandService
                ?? throw new InvalidOperationException("The package has no menu command service");
            commandService.AddCommand(command.Command);

            await command.InitializeCompletedAsync();
            return instance;
        }

        /// <summary>
        /// Called once the command is added.
        /// </summary>
        protected virtual Task InitializeCompletedAsync() => Task.CompletedTask;

        /// <summary>
        /// Runs ExecuteAsync. An exception that it lets escape is shown to the user.
        /// </summary>
        protected virtual void Execute(object sender, EventArgs e)
        {
            Package.JoinableTaskFactory.RunAsync(async () =>
            {
                try
                {
                    await ExecuteAsync((OleMenuCmdEventArgs)e);
                }
                catch (Exception ex)
                {
                    ActivityLog.TryLogError(typeof(T).FullName, ex.ToString());
                    await VS.MessageBox.ShowErrorAsync(ex.Message);
                }
            });
        }

        protected virtual Task ExecuteAsync(OleMenuCmdEventArgs e) => Task.CompletedTask;
    }
}
