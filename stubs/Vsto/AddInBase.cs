// Stand-in for the VSTO runtime's add-in base (Microsoft.Office.Tools.AddInBase, Microsoft.Office.Tools.Factory,
// Microsoft.Office.Tools.Excel.ApplicationFactory) and the runtime's entry point and startup attribute
// (Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint, StartupObjectAttribute).
// The host creates the add-in with (ApplicationFactory, IServiceProvider) and drives it through IEntryPoint in
// VSTO's order: Initialize, InitializeDataBindings, CreateRibbonExtensibilityObject, FinishInitialization
// (the generated part calls InternalStartup and OnStartup, which raises Startup), RequestComAddInAutomationService;
// on close OnShutdown, which raises Shutdown.
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Marks the generated entry class of a VSTO project.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; }
    }

    /// <summary>What the host calls on a loaded add-in, in this order.</summary>
    public interface IEntryPoint
    {
        void Initialize(IServiceProvider hostContext);
        void InitializeDataBindings();
        RibbonManager CreateRibbonExtensibilityObject();
        void FinishInitialization();
        object RequestComAddInAutomationService();
        void OnShutdown();
    }
}

namespace Microsoft.Office.Tools
{
    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() => ribbonFactory;
    }

    public class AddInBase : Component, IEntryPoint
    {
        private readonly Factory factory;
        private IServiceProvider hostContext;

        public AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.factory = factory;
            hostContext = serviceProvider;
            PrimaryCookie = primaryCookie;
            Identifier = identifier;
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        public string Identifier { get; }
        protected string PrimaryCookie { get; }
        protected IServiceProvider HostContext => hostContext;

        /// <summary>The host's object of the given type (the Excel Application for the add-in's "Application").</summary>
        protected T GetHostItem<T>(Type primaryType, string primaryCookie) => (T)hostContext?.GetService(primaryType);

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup() => Startup?.Invoke(this, EventArgs.Empty);

        protected virtual void OnShutdown() => Shutdown?.Invoke(this, EventArgs.Empty);

        /// <summary>By default the ribbons are the add-in assembly's RibbonBase classes with a parameterless constructor.</summary>
        protected virtual IRibbonExtension[] CreateRibbonObjects() =>
            GetType().Assembly.GetTypes()
                .Where(t => typeof(RibbonBase).IsAssignableFrom(t) && !t.IsAbstract &&
                            t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
                .Select(t => (IRibbonExtension)Activator.CreateInstance(t, true))
                .ToArray();

        protected virtual RibbonManager CreateRibbonExtensibilityObject() =>
            factory.GetRibbonFactory().CreateRibbonManager(CreateRibbonObjects());

        protected virtual object RequestComAddInAutomationService() => null;

        void IEntryPoint.Initialize(IServiceProvider context)
        {
            hostContext = context ?? hostContext;
            Initialize();
        }

        void IEntryPoint.InitializeDataBindings() => InitializeDataBindings();

        RibbonManager IEntryPoint.CreateRibbonExtensibilityObject() => CreateRibbonExtensibilityObject();

        void IEntryPoint.FinishInitialization() => FinishInitialization();

        object IEntryPoint.RequestComAddInAutomationService() => RequestComAddInAutomationService();

        void IEntryPoint.OnShutdown() => OnShutdown();
    }
}

namespace Microsoft.Office.Tools.Excel
{
    /// <summary>The factory VSTO hands to an Excel add-in (Globals.Factory).</summary>
    public class ApplicationFactory : Factory
    {
    }
}
