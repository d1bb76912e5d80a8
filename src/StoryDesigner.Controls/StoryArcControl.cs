using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace StoryDesigner.Controls
{
    public class StoryArcControl : StoryControlBase
    {
        /// <summary>
        /// Each derived box sets its own style key; leaving this out would make it use the
        /// StoryControlBase style.
        /// </summary>
        public StoryArcControl()
        {
            // Indicate to the Visual Studio designer what style is used to style the element by default. 
            this.DefaultStyleKey = typeof(StoryArcControl);
        }
        private Button _btnNewTask;

        public Visibility NewTaskButtonVisibility
        {
            get { return (Visibility)GetValue(NewTaskButtonVisibilityProperty); }
            set { SetValue(NewTaskButtonVisibilityProperty, value); }
        }
        public static readonly DependencyProperty NewTaskButtonVisibilityProperty =
            DependencyProperty.Register("NewTaskButtonVisibility", typeof(Visibility), typeof(StoryArcControl), new System.Windows.PropertyMetadata(Visibility.Collapsed));



        public override void OnApplyTemplate()
        {
            // The base call comes first so the drag and resize handlers are wired up before this
            // control adds its own.
            base.OnApplyTemplate();

            // The button is optional; when the template has no btnNewTask, nothing is wired up.
            _btnNewTask = this.GetTemplateChild("btnNewTask") as Button;

            if (_btnNewTask != null)
            {
                // OnApplyTemplate can run again when the template is reapplied, and each run adds
                // a further Click handler.
                this._btnNewTask.Click += new RoutedEventHandler(_btnNewTask_Click);
            }
        }

        private void _btnNewTask_Click(object sender, RoutedEventArgs e)
        {
            // The new task starts on the arc's Canvas, at the arc's left and just below its bottom edge.
            var task = new StoryTaskControl();
            Canvas.SetLeft(task, Canvas.GetLeft(this));
            Canvas.SetTop(task, Canvas.GetTop(this) + this.ActualHeight);
            ((Canvas)this.Parent).Children.Add(task);
        }
    }
}
