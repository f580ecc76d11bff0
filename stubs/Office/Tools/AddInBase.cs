// Stands in for the VSTO runtime (Microsoft.Office.Tools, Microsoft.Office.Tools.Excel and
// Microsoft.VisualStudio.Tools.Applications.Runtime): the add-in base class and its life cycle, and the
// factory the host hands to the add-in.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Marks the class the host starts.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; }
    }

    /// <summary>What the host calls on an add-in, in this order: Initialize, InitializeDataBindings,
    /// CreateRibbonObjects, FinishInitialization (Startup); OnShutdown (Shutdown) when it closes.</summary>
    public interface IEntryPoint
    {
        void Initialize();

        void InitializeDataBindings();

        IRibbonExtension[] CreateRibbonObjects();

        void FinishInitialization();

        object RequestComAddInAutomationService();

        void OnShutdown();
    }
}

namespace Microsoft.Office.Tools
{
    public interface Factory
    {
        RibbonFactory GetRibbonFactory();

        CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, object hostItemProvider, string primaryCookie, string identifier, object containerComponent);

        SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, object hostItemProvider, string primaryCookie, string identifier, object containerComponent);
    }

    /// <summary>Keeps the add-in's cached data members; the host may offer one as a service.</summary>
    public interface ICachedDataProvider
    {
        bool IsCacheInitialized { get; }

        void FillCachedData(object component);

        void StartCaching(object component, string memberName);

        void StopCaching(object component, string memberName);

        bool IsCached(object component, string memberName);

        bool NeedsFill(object component, string memberName);
    }

    public abstract class AddInBase : Component, IEntryPoint
    {
        private readonly IServiceProvider serviceProvider;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        /// <summary>The cached data service of the host, when it offers one (an ICachedDataProvider).</summary>
        protected object DataHost => serviceProvider?.GetService(typeof(ICachedDataProvider));

        /// <summary>The host's object of the given type, such as its Excel Application.</summary>
        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            object item = serviceProvider?.GetService(type);
            if (item == null)
            {
                throw new InvalidOperationException("The host offers no " + type.FullName + ".");
            }
            return (T)item;
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
            OnStartup();
        }

        protected virtual void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected virtual object RequestComAddInAutomationService() => null;

        /// <summary>By default a new instance of each ribbon class of the add-in's assembly.</summary>
        protected virtual IRibbonExtension[] CreateRibbonObjects()
        {
            List<IRibbonExtension> ribbons = new List<IRibbonExtension>();
            foreach (Type type in GetType().Assembly.GetTypes())
            {
                if (!type.IsAbstract && typeof(RibbonBase).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    ribbons.Add((IRibbonExtension)Activator.CreateInstance(type));
                }
            }
            return ribbons.ToArray();
        }

        protected virtual object CreateRibbonExtensibilityObject() => CreateRibbonObjects();

        void IEntryPoint.Initialize() => Initialize();

        void IEntryPoint.InitializeDataBindings() => InitializeDataBindings();

        IRibbonExtension[] IEntryPoint.CreateRibbonObjects() => CreateRibbonObjects();

        void IEntryPoint.FinishInitialization() => FinishInitialization();

        object IEntryPoint.RequestComAddInAutomationService() => RequestComAddInAutomationService();

        void IEntryPoint.OnShutdown() => OnShutdown();
    }

    /// <summary>The add-in's custom task panes; the stand-in host shows none.</summary>
    public class CustomTaskPaneCollection : IDisposable, ISupportInitialize
    {
        internal CustomTaskPaneCollection()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The add-in's smart tags; the stand-in host recognizes none.</summary>
    public class SmartTagCollection : IDisposable, ISupportInitialize
    {
        internal SmartTagCollection()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }
}

namespace Microsoft.Office.Tools.Excel
{
    /// <summary>What the host hands to the add-in to make its ribbons, task panes and smart tags.</summary>
    public class ApplicationFactory : Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() => ribbonFactory;

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, object hostItemProvider, string primaryCookie, string identifier, object containerComponent)
        {
            return new CustomTaskPaneCollection();
        }

        public SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, object hostItemProvider, string primaryCookie, string identifier, object containerComponent)
        {
            return new SmartTagCollection();
        }
    }
}
