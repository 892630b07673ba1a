/*
 * Clicking the button builds two collapsible container shapes on the diagram, one for source
 * columns and one for destination columns 300 units to the right. LoadChildren fills each with ten
 * stacked child shapes before the container is added to the diagram.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Diagrams;

namespace DiagramTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            RadDiagramContainerShape sourceContainer = new RadDiagramContainerShape();
            sourceContainer.IsCollapsible = true;
            sourceContainer.Padding = new Thickness(5, 5, 5, 5);
            sourceContainer.Content = "Extract Columns";
            sourceContainer.UseDefaultConnectors = false;
            LoadChildren(sourceContainer);

            sourceContainer.Name = "SourceContainer";
            sourceContainer.ZIndex = 1;
            diagram.AddShape(sourceContainer);

            RadDiagramContainerShape destinationContainer = new RadDiagramContainerShape();
            destinationContainer.Name = "DestinationContainer";
            destinationContainer.IsCollapsible = true;
            destinationContainer.Padding = new Thickness(5, 5, 5, 5);
            destinationContainer.Content = "Maps To Columns";
            destinationContainer.Position = new System.Windows.Point(300, 0);
            // Position is set just above, before this call, because LoadChildren reads the
            // container's current position to place the children.
            LoadChildren(destinationContainer);
            destinationContainer.UseDefaultConnectors = false;
            destinationContainer.ZIndex = 1;
            diagram.AddShape(destinationContainer);
        }

        private void LoadChildren(RadDiagramContainerShape container)
        {
            for (int i = 0; i < 10; i++)
            {
                RadDiagramShape shape = new RadDiagramShape();

                // The label reads container.Content, so Content must be set before this method is
                // called.
                shape.Content = "This is a child of " + container.Content;
                // Each child is placed 50 units below the previous one, starting at the
                // container's position; for example, i = 3 in the destination container gives
                // (300, 150).
                shape.Position = new System.Windows.Point(container.Position.X, container.Position.Y + (i * 50));

                container.Items.Add(shape);
            }
        }
    }
}
