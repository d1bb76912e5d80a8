/*
 * A templatable control whose only state is one dependency property holding a single ComboBoxItem.
 * It is registered without metadata, so it starts as null and has no change callback.
 */
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;

namespace StoryDesigner.Controls
{
	public class ContextMenu : Control
	{
         public ComboBoxItem ContextMenuItems
        {
            get { return (ComboBoxItem)GetValue(ContextMenuItemsProperty); }
            set { SetValue(ContextMenuItemsProperty, value); }
        }
        public static readonly DependencyProperty ContextMenuItemsProperty =
            DependencyProperty.Register("ContextMenuItems", typeof(ComboBoxItem), typeof(ContextMenu), null);
	}
}
