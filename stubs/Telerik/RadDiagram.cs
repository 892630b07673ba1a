// Stand-in for Telerik's RadDiagram (Telerik UI for WPF), which no registry here serves.
// It holds only what DiagramTest calls: a diagram that places shapes at their Position and
// ZIndex, and container shapes whose Items are placed on the diagram with them.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.Diagrams;
using Telerik.Windows.Diagrams.Core;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadDiagram : Canvas
    {
        public void AddShape(RadDiagramShape shape)
        {
            SetLeft(shape, shape.Position.X);
            SetTop(shape, shape.Position.Y);
            SetZIndex(shape, shape.ZIndex);
            Children.Add(shape);

            if (shape is RadDiagramContainerShape container)
            {
                foreach (RadDiagramShape child in container.Items)
                {
                    AddShape(child);
                }
            }
        }
    }

    public class RadDiagramContainerShape : RadDiagramShape
    {
        public bool IsCollapsible { get; set; }

        public bool UseDefaultConnectors { get; set; }

        public DiagramItemCollection Items { get; } = new DiagramItemCollection();
    }
}

namespace Telerik.Windows.Controls.Diagrams
{
    public class RadDiagramShape : ContentControl
    {
        public Point Position { get; set; }

        public int ZIndex { get; set; }
    }
}

namespace Telerik.Windows.Diagrams.Core
{
    public class DiagramItemCollection : Collection<RadDiagramShape>
    {
    }
}
