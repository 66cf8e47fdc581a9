// Stand-in for the outside tree-view control library that the window imports (RadTreeView,
// RadTreeViewItem, RadRoutedEventArgs), which no package registry here serves. Only the members
// that the program uses; WPF's own TreeView and TreeViewItem do the selection, expansion and look.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows
{
    /// <summary>
    /// Event data of the tree's routed events.
    /// </summary>
    public class RadRoutedEventArgs : RoutedEventArgs
    {
        public RadRoutedEventArgs(RoutedEvent routedEvent, object source)
            : base(routedEvent, source)
        {
        }
    }
}

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A tree item that raises bubbling Selected and Unselected events when its selection changes.
    /// </summary>
    public class RadTreeViewItem : TreeViewItem
    {
        public static new readonly RoutedEvent SelectedEvent = EventManager.RegisterRoutedEvent(
            "Selected", RoutingStrategy.Bubble, typeof(EventHandler<RadRoutedEventArgs>), typeof(RadTreeViewItem));

        public static new readonly RoutedEvent UnselectedEvent = EventManager.RegisterRoutedEvent(
            "Unselected", RoutingStrategy.Bubble, typeof(EventHandler<RadRoutedEventArgs>), typeof(RadTreeViewItem));

        public new event EventHandler<RadRoutedEventArgs> Selected
        {
            add { this.AddHandler(SelectedEvent, value); }
            remove { this.RemoveHandler(SelectedEvent, value); }
        }

        public new event EventHandler<RadRoutedEventArgs> Unselected
        {
            add { this.AddHandler(UnselectedEvent, value); }
            remove { this.RemoveHandler(UnselectedEvent, value); }
        }

        protected override void OnSelected(RoutedEventArgs e)
        {
            this.RaiseEvent(new RadRoutedEventArgs(SelectedEvent, this));
        }

        protected override void OnUnselected(RoutedEventArgs e)
        {
            this.RaiseEvent(new RadRoutedEventArgs(UnselectedEvent, this));
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }
    }

    /// <summary>
    /// A single-selection tree whose handlers hear every item's Selected and Unselected events.
    /// </summary>
    public class RadTreeView : TreeView
    {
        public static readonly RoutedEvent SelectedEvent = RadTreeViewItem.SelectedEvent.AddOwner(typeof(RadTreeView));

        public static readonly RoutedEvent UnselectedEvent = RadTreeViewItem.UnselectedEvent.AddOwner(typeof(RadTreeView));

        public event EventHandler<RadRoutedEventArgs> Selected
        {
            add { this.AddHandler(SelectedEvent, value); }
            remove { this.RemoveHandler(SelectedEvent, value); }
        }

        public event EventHandler<RadRoutedEventArgs> Unselected
        {
            add { this.AddHandler(UnselectedEvent, value); }
            remove { this.RemoveHandler(UnselectedEvent, value); }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }
    }
}
