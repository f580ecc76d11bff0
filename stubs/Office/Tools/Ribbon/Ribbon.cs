// Stands in for the VSTO runtime's ribbon (Microsoft.Office.Tools.Ribbon): ribbons, their factory, tabs,
// groups and controls, kept as objects the host shows; PerformClick and PerformLoad let the host do what a
// click and the loading of the ribbon do.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control)
        {
            Control = control;
        }

        public RibbonControl Control { get; }
    }

    public class RibbonUIEventArgs : EventArgs
    {
    }

    /// <summary>A ribbon the add-in gives the host.</summary>
    public interface IRibbonExtension
    {
        string RibbonType { get; }
    }

    /// <summary>Makes the ribbon objects; it knows the ribbons made with it.</summary>
    public class RibbonFactory
    {
        internal readonly List<RibbonBase> Ribbons = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() => new RibbonTab();

        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();

        public RibbonButton CreateRibbonButton() => new RibbonButton();

        public RibbonSplitButton CreateRibbonSplitButton() => new RibbonSplitButton();

        public RibbonMenu CreateRibbonMenu() => new RibbonMenu();

        public RibbonSeparator CreateRibbonSeparator() => new RibbonSeparator();

        public RibbonLabel CreateRibbonLabel() => new RibbonLabel();
    }

    public class RibbonBase : Component, IRibbonExtension
    {
        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        /// <summary>Raised when the host has loaded the ribbon (PerformLoad).</summary>
        public event RibbonUIEventHandler Load;

        public RibbonFactory Factory { get; }

        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();

        public string Name { get; set; }

        public string RibbonType { get; set; }

        public void PerformLoad()
        {
            Load?.Invoke(this, new RibbonUIEventArgs());
        }
    }

    /// <summary>The add-in's ribbons, found among those its factory made.</summary>
    public abstract class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            foreach (RibbonBase ribbon in factory.Ribbons)
            {
                if (ribbon is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public abstract class RibbonComponent
    {
        public string Name { get; set; }
    }

    public abstract class RibbonControl : RibbonComponent
    {
        public bool Enabled { get; set; } = true;

        public bool Visible { get; set; } = true;
    }

    public class RibbonTab : RibbonComponent
    {
        internal RibbonTab()
        {
        }

        public string Label { get; set; }

        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class RibbonGroup : RibbonComponent
    {
        internal RibbonGroup()
        {
        }

        public string Label { get; set; }

        public bool Visible { get; set; } = true;

        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class RibbonButton : RibbonControl
    {
        internal RibbonButton()
        {
        }

        public event RibbonControlEventHandler Click;

        public string Label { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public string ScreenTip { get; set; }

        public string SuperTip { get; set; }

        public RibbonControlSize ControlSize { get; set; }

        /// <summary>Does what a click does: raises Click, unless the button is disabled or hidden.</summary>
        public void PerformClick()
        {
            if (Enabled && Visible)
            {
                Click?.Invoke(this, new RibbonControlEventArgs(this));
            }
        }
    }

    public class RibbonSplitButton : RibbonControl
    {
        internal RibbonSplitButton()
        {
        }

        /// <summary>Raised by a click on the button part; the items have their own Click.</summary>
        public event RibbonControlEventHandler Click;

        public string Label { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public string ScreenTip { get; set; }

        public string SuperTip { get; set; }

        public RibbonControlSize ControlSize { get; set; }

        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();

        /// <summary>Does what a click on the button part does: raises Click, unless the split button is disabled or hidden.</summary>
        public void PerformClick()
        {
            if (Enabled && Visible)
            {
                Click?.Invoke(this, new RibbonControlEventArgs(this));
            }
        }
    }

    public class RibbonMenu : RibbonControl
    {
        internal RibbonMenu()
        {
        }

        public string Label { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public string ScreenTip { get; set; }

        public string SuperTip { get; set; }

        public RibbonControlSize ControlSize { get; set; }

        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public class RibbonLabel : RibbonControl
    {
        internal RibbonLabel()
        {
        }

        public string Label { get; set; }
    }

    public class RibbonSeparator : RibbonControl
    {
        internal RibbonSeparator()
        {
        }
    }
}
