// Stand-in for Infragistics.Windows.Controls (XamCarouselPanel for WPF) and Infragistics.Controls (XamDock): the
// carousel is a panel that shows its children side by side from the first visible one and moves that one on its
// navigation commands; the dock is a Grid whose children lie against the edge they are given.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Infragistics.Windows.Controls
{
    public static class XamCarouselPanelCommands
    {
        public static readonly RoutedCommand NavigateToNextItem = new RoutedCommand("NavigateToNextItem", typeof(XamCarouselPanel));
        public static readonly RoutedCommand NavigateToPreviousItem = new RoutedCommand("NavigateToPreviousItem", typeof(XamCarouselPanel));
    }

    public class CarouselViewSettings
    {
        public Size ItemSize { get; set; } = new Size(double.NaN, double.NaN);
    }

    public class XamCarouselPanel : Panel
    {
        public int FirstVisibleItemIndex { get; private set; }
        public CarouselViewSettings ViewSettings { get; set; } = new CarouselViewSettings();

        /// <summary>Moves the first visible item one on or back, wrapping round the children.</summary>
        public bool ExecuteCommand(RoutedCommand command)
        {
            int count = InternalChildren.Count;
            if (count == 0)
                return false;
            if (command == XamCarouselPanelCommands.NavigateToNextItem)
                FirstVisibleItemIndex = (FirstVisibleItemIndex + 1) % count;
            else if (command == XamCarouselPanelCommands.NavigateToPreviousItem)
                FirstVisibleItemIndex = (FirstVisibleItemIndex + count - 1) % count;
            else
                return false;
            InvalidateArrange();
            return true;
        }

        private Size ItemSize(Size available)
        {
            var size = ViewSettings.ItemSize;
            return new Size(double.IsNaN(size.Width) ? available.Width : size.Width, double.IsNaN(size.Height) ? available.Height : size.Height);
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var item = ItemSize(availableSize);
            foreach (UIElement child in InternalChildren)
                child.Measure(item);
            return new Size(double.IsInfinity(availableSize.Width) ? 0 : availableSize.Width, double.IsInfinity(availableSize.Height) ? 0 : availableSize.Height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var item = ItemSize(finalSize);
            if (double.IsInfinity(item.Width) || double.IsInfinity(item.Height))
                item = finalSize;
            int count = InternalChildren.Count;
            for (int i = 0; i < count; i++)
            {
                // The first visible item gets slot 0 and the others follow in child order,
                // wrapping round. With 4 children and FirstVisibleItemIndex 1, child 1 sits at x
                // 0, child 2 at one item width and child 0 at three. The library's carousel places
                // its items along its item path instead.
                int slot = (i - FirstVisibleItemIndex + count) % count;
                InternalChildren[i].Arrange(new Rect(new Point(slot * item.Width, 0), item));
            }
            return finalSize;
        }
    }
}

namespace Infragistics.Controls
{
    public enum DockEdge { Left, Top, Right, Bottom, InsideLeft, InsideTop, InsideRight, InsideBottom }

    public class XamDock : Grid
    {
        public static readonly DependencyProperty EdgeProperty = DependencyProperty.RegisterAttached("Edge", typeof(DockEdge), typeof(XamDock));

        /// <summary>Lays the child against the edge (the chart and its legend share the dock's one cell).</summary>
        public static void SetEdge(FrameworkElement element, DockEdge edge)
        {
            element.SetValue(EdgeProperty, edge);
            switch (edge)
            {
                case DockEdge.Left: case DockEdge.InsideLeft: element.HorizontalAlignment = HorizontalAlignment.Left; break;
                case DockEdge.Right: case DockEdge.InsideRight: element.HorizontalAlignment = HorizontalAlignment.Right; break;
                case DockEdge.Top: case DockEdge.InsideTop: element.VerticalAlignment = VerticalAlignment.Top; break;
                default: element.VerticalAlignment = VerticalAlignment.Bottom; break;
            }
        }

        public static void SetVerticalDockAlignment(FrameworkElement element, VerticalAlignment alignment) => element.VerticalAlignment = alignment;

        public static void SetHorizontalDockAlignment(FrameworkElement element, HorizontalAlignment alignment) => element.HorizontalAlignment = alignment;
    }
}
