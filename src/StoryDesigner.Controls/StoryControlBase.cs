/*
 * Lets templated story controls on a Canvas be moved and resized by the mouse through named Border
 * parts of their template. OnApplyTemplate finds each part and attaches press, move and release
 * handlers that share captured locals. A press stores the pointer position and the current size or
 * Canvas position and captures the mouse. Each move applies the pointer's offset from that press,
 * and the release frees the capture. The left-edge handles also shift the control so that its
 * right edge stays put.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace StoryDesigner.Controls
{
	public class StoryControlBase : Control
	{
            /// <summary>
            /// Raised only from OnMouseLeftButtonDown below, not on keyboard focus, with the
            /// control as sender and null event args.
            /// </summary>
            public event System.EventHandler GotFocus;

            /// <summary>
            /// Handlers go on the parts of the template being applied, and the handle state lives
            /// in locals captured by the lambdas rather than in fields.
            /// </summary>
            public override void OnApplyTemplate()
            {
                base.OnApplyTemplate();
                this.InvalidateMeasure();

                // Width and height at the last press on any handle, shared by all the resize
                // closures; each press handler reloads both, so these first reads only seed the
                // captured variables.
                double originalWidth = this.ActualWidth;
                double originalHeight = this.ActualHeight;

                // The template has to contain a Border named dragTop: this part is subscribed to
                // directly, so without it the next statement throws.
                _dragTop = this.GetTemplateChild("dragTop") as Border;
                var isDragging = false;
                var clickPoint = new Point();
                var windowPos = new Point();
                _dragTop.MouseLeftButtonDown += (s, e) =>
                    {
                        isDragging = true;
                        clickPoint = e.GetPosition(null);
                        // Capture keeps move and release events coming to this thin strip even
                        // when the pointer leaves it during a fast drag.
                        _dragTop.CaptureMouse();
                        // The move handler adds the pointer offset to this position, so
                        // Canvas.Left and Top should already be set; unset values read as NaN, and
                        // every sum below would carry the NaN.
                        windowPos = new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
                    };
                _dragTop.MouseLeftButtonUp += (s, e) =>
                    {
                        isDragging = false;
                        _dragTop.ReleaseMouseCapture();

                        _normalPosition = new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
                    };
                _dragTop.MouseMove += (s, e) =>
                    {
                        if (!isDragging) return;

                        var pos = e.GetPosition(null);
                        // The offset is measured in the root coordinates that GetPosition(null)
                        // returns. A press at (200,150) with the control at (40,30), followed by
                        // the pointer reaching (230,140), gives an offset of (30,-10) and moves
                        // the control to (70,20).
                        var offset = new Point(pos.X - clickPoint.X, pos.Y - clickPoint.Y);
                        Canvas.SetLeft(this, windowPos.X + offset.X);
                        Canvas.SetTop(this, windowPos.Y + offset.Y);
                    };

                _dragLeftMiddle = this.GetTemplateChild("dragLeftMiddle") as Border;
                if (_dragLeftMiddle != null)
                {

                    clickPoint = new Point();
                    bool isResizing = false;
                    _dragLeftMiddle.MouseLeftButtonDown += (s, e) =>
                    {
                        isResizing = true;
                        clickPoint = e.GetPosition(null);
                        originalHeight = this.ActualHeight;
                        originalWidth = this.ActualWidth;
                        _normalPosition = new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
                        _dragLeftMiddle.CaptureMouse();
                    };
                    _dragLeftMiddle.MouseLeftButtonUp += (s, e) =>
                    {
                        isResizing = false;
                        _dragLeftMiddle.ReleaseMouseCapture();
                        originalWidth = this.ActualWidth;

                        _normalPosition = new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
                    };
                    _dragLeftMiddle.MouseMove += (s, e) =>
                    {
                        if (!isResizing) return;

                        var pos = e.GetPosition(null);
                        // Dragging left widens the control: with an original width of 300, moving
                        // the pointer from X 100 to X 80 gives 320.
                        var newWidth = originalWidth + (clickPoint.X - pos.X);
                        // Widths of 100 or less are ignored, so the control stops shrinking there
                        // and keeps the last width that was accepted.
                        if (newWidth > 100) {
                            this.Width = newWidth;

                            // The left edge moves by the opposite of the width change, which keeps
                            // the right edge fixed. When the width goes from 300 to 320, wChange
                            // is -20 and Left becomes the pressed Left minus 20.
                            double wChange = (originalWidth - newWidth);
                            // Works from _normalPosition, which the press on this strip stored.
                            Canvas.SetLeft(this, _normalPosition.X + wChange);
                        }
                    };
                }

                _dragRightMiddle = this.GetTemplateChild("dragRightMiddle") as Border;
                if (_dragRightMiddle != null)
                {

                    clickPoint = new Point();
                    var isResizing = false;
                    _dragRightMiddle.MouseLeftButtonDown += (s, e) =>
                    {
                        isResizing = true;
                        clickPoint = e.GetPosition(null);
                        originalHeight = this.ActualHeight;
                        originalWidth = this.ActualWidth;
                        _dragRightMiddle.CaptureMouse();
                    };
                    _dragRightMiddle.MouseLeftButtonUp += (s, e) =>
                    {
                        isResizing = false;
                        _dragRightMiddle.ReleaseMouseCapture();
                        originalWidth = this.ActualWidth;
                    };
                    _dragRightMiddle.MouseMove += (s, e) =>
                    {
                        if (!isResizing) return;

                        var pos = e.GetPosition(null);
                        // Dragging right widens the control with no change of position, because
                        // the left edge is the anchor. For example, width 300 with the pointer
                        // going from 100 to 140 gives 340, which is applied only when it is above
                        // 100.
                        var newWidth = originalWidth + (pos.X - clickPoint.X);
                        if(newWidth > 100)
                            this.Width = newWidth;
                    };
                }

                _dragLeftBottom = this.GetTemplateChild("dragLeftBottom") as Border;
                if (_dragLeftBottom != null)
                {

                    // The diagonal cursor matches a corner that grows down and to the left.
                    _dragLeftBottom.Cursor = System.Windows.Input.Cursors.SizeNESW;
                    clickPoint = new Point();
                    var isResizing = false;
                    _dragLeftBottom.MouseLeftButtonDown += (s, e) =>
                    {
                        isResizing = true;
                        clickPoint = e.GetPosition(null);
                        originalHeight = this.ActualHeight;
                        originalWidth = this.ActualWidth;
                        _normalPosition = new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
                        _dragLeftBottom.CaptureMouse();
                    };
                    _dragLeftBottom.MouseLeftButtonUp += (s, e) =>
                    {
                        isResizing = false;
                        _dragLeftBottom.ReleaseMouseCapture();
                        originalWidth = this.ActualWidth;
                        originalHeight = this.ActualHeight;

                        _normalPosition = new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
                    };
                    _dragLeftBottom.MouseMove += (s, e) =>
                    {
                        if (!isResizing) return;

                        var pos = e.GetPosition(null);
                        // Width grows as the pointer moves left and height grows as it moves down,
                        // both measured from the values stored at the press.
                        var newWidth = originalWidth + (clickPoint.X - pos.X);
                        var newHeight = originalHeight + (pos.Y - clickPoint.Y);
                        // The corner handles use a floor of 50 on each axis, lower than the side
                        // handles' width floor of 100. Each axis is checked on its own, so one can
                        // stop while the other keeps changing.
                        if (newHeight > 50)
                            this.Height = newHeight;

                        if (newWidth > 50)
                        {
                            this.Width = newWidth;

                            double wChange = (originalWidth - newWidth);
                            Canvas.SetLeft(this, _normalPosition.X + wChange);
                        }

                    };
                }

                _dragMiddleBottom = this.GetTemplateChild("dragMiddleBottom") as Border;
                if (_dragMiddleBottom != null)
                {

                    clickPoint = new Point();
                    bool isResizing = false;
                    _dragMiddleBottom.MouseLeftButtonDown += (s, e) =>
                    {
                        isResizing = true;
                        clickPoint = e.GetPosition(null);
                        originalHeight = this.ActualHeight;
                        originalWidth = this.ActualWidth;
                        _dragMiddleBottom.CaptureMouse();
                    };
                    _dragMiddleBottom.MouseLeftButtonUp += (s, e) =>
                    {
                        isResizing = false;
                        _dragMiddleBottom.ReleaseMouseCapture();
                        originalHeight = this.ActualHeight;
                    };
                    _dragMiddleBottom.MouseMove += (s, e) =>
                    {
                        if (!isResizing) return;

                        var pos = e.GetPosition(null);
                        var newHeight = originalHeight + (pos.Y - clickPoint.Y);
                        if (newHeight > 50)
                            this.Height = newHeight;
                    };
                }

                _dragRightBottom = this.GetTemplateChild("dragRightBottom") as Border;
                if (_dragRightBottom != null)
                {

                    // This corner grows right and down, so like the right and bottom handles it
                    // never moves the control; it only sets Width and Height.
                    _dragRightBottom.Cursor = System.Windows.Input.Cursors.SizeNWSE;
                    clickPoint = new Point();
                    var isResizing = false;
                    _dragRightBottom.MouseLeftButtonDown += (s, e) =>
                    {
                        isResizing = true;
                        clickPoint = e.GetPosition(null);
                        originalHeight = this.ActualHeight;
                        originalWidth = this.ActualWidth;
                        _dragRightBottom.CaptureMouse();
                    };
                    _dragRightBottom.MouseLeftButtonUp += (s, e) =>
                    {
                        isResizing = false;
                        _dragRightBottom.ReleaseMouseCapture();
                        originalHeight = this.ActualHeight;
                        originalWidth = this.ActualWidth;
                    };
                    _dragRightBottom.MouseMove += (s, e) =>
                    {
                        if (!isResizing) return;

                        var pos = e.GetPosition(null);
                        var newWidth = originalWidth + (pos.X - clickPoint.X);
                        var newHeight = originalHeight + (pos.Y - clickPoint.Y);
                        if (newHeight > 50)
                            this.Height = newHeight;

                        if (newWidth > 50)
                            this.Width = newWidth;


                    };
                }
            }

            /// <summary>
            /// Setting Handled stops the press from bubbling to parents such as the hosting Canvas.
            /// Presses on the drag handles also bubble here, since their handlers leave Handled
            /// unset, so they raise GotFocus as well.
            /// </summary>
            protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
            {
                e.Handled = true;
                if (this.GotFocus != null) this.GotFocus(this, null);
                base.OnMouseLeftButtonDown(e);
            }


                    /// <summary>
                    /// Handle parts looked up by name in OnApplyTemplate. Any part other than
                    /// _dragTop may be null when the template lacks it, and that handle then gets
                    /// no behaviour.
                    /// </summary>
                    Border _dragTop;
                    Border _dragLeftMiddle;
                    Border _dragRightMiddle;
                    Border _dragLeftBottom;
                    Border _dragMiddleBottom;
                    Border _dragRightBottom;
                    /// <summary>
                    /// Canvas position taken when the top handle is released and when the left-edge
                    /// handles are pressed or released; the left-edge move handlers offset Left
                    /// from it.
                    /// </summary>
                    Point _normalPosition;
    }
}
