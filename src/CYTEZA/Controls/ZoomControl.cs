/*
 * Hosts content inside a template grid whose MatrixTransform is scaled by the mouse wheel and
 * translated by left-button dragging. OnApplyTemplate has to run before any mouse input, since it
 * finds the grid and its transform, applies InitialZoom and wires the optional reset button. A
 * drag stores the click point and starting offset on button-down, then rebuilds the matrix offset
 * on each move until button-up. The wheel steps the zoom field within MinZoom and MaxZoom and
 * shifts the offset so the point under the cursor stays put.
 */
namespace CYTEZA.Controls {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Input;
    using SilverlightUtils;

    public class ZoomControl : ContentControl
    {
        #region Public Properties

        public double MinZoom { get; set; }
        public double MaxZoom { get; set; }
        public double ZoomStep { get; set; }
        public double InitialZoom { get; set; }
        /// <summary>
        /// Reads the scale straight from the matrix, so it reflects reset and wheel changes alike.
        /// </summary>
        public double Zoom {get { return transform.Matrix.M11; } }
        public bool ZoomEnabled { get; set; }
        public bool PanEnabled { get; set; }

        #endregion

        #region Public Constructors

        public ZoomControl() {
            DefaultStyleKey = typeof(ZoomControl);
            zoom = InitialZoom;
        }

        #endregion

        #region Public Methods
        
        /// <summary>
        /// Handle the changes to the template.
        /// </summary>
        public override void OnApplyTemplate() {
            
            this.xForm = GetTemplateChild("transformationGrid") as Grid;
            if (this.xForm == null)
                throw new Exception("Error fetching template element 'transformationGrid'.");

            if (xForm.RenderTransform is MatrixTransform)
                this.transform = xForm.RenderTransform as MatrixTransform;

            // set invalid values back to defaults
            if (InitialZoom < MinZoom)
                InitialZoom = MinZoom;

            // set the initial zoom of the transformation
            transform.Matrix = new System.Windows.Media.Matrix(InitialZoom, 0, 0, InitialZoom, 0, 0);
            // The field mirrors the applied scale so the wheel steps from it; InitialZoom is
            // raised to MinZoom above but not capped at MaxZoom.
            zoom = InitialZoom;
           
            // init reset button, if the template contains it (optional)
            btnReset = GetTemplateChild("btnReset") as Button;
            if (btnReset != null)
                btnReset.Click += delegate(object _s, RoutedEventArgs _e) {
                    // Identity clears both scale and pan offset, and zoom is set to 1 to match.
                    transform.Matrix = System.Windows.Media.Matrix.Identity;
                    zoom = 1;
                };
            
            base.OnApplyTemplate();
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e) {
            if (!PanEnabled) return;
            isDragging = true;
            e.Handled = true;
            // Positions are taken relative to the root, so the reference frame does not move while
            // the transform shifts during the drag.
            clickPoint = e.GetPosition(null);
            currentOffset = new Point(transform.Matrix.OffsetX, transform.Matrix.OffsetY);
            // Capture keeps the button-up coming when it is released outside the control.
            CaptureMouse();
            base.OnMouseLeftButtonDown(e);
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e) {
            if (!PanEnabled) return;
            isDragging = false;
            ReleaseMouseCapture();
            base.OnMouseLeftButtonUp(e);
        }

        protected override void OnMouseMove(MouseEventArgs e) {
            if (!isDragging || !PanEnabled) return;
            
            Point position = e.GetPosition(null);
            Point diff = clickPoint.Subtract(position);

            // The new offset is the start offset plus cursor travel: clicking at (50,50) and
            // moving to (80,60) gives diff (-30,-10), so the offset grows by (30,10); scale
            // entries are copied unchanged.
            System.Windows.Media.Matrix m = new System.Windows.Media.Matrix(
                    transform.Matrix.M11,
                    transform.Matrix.M12,
                    transform.Matrix.M21,
                    transform.Matrix.M22,
                    currentOffset.X - diff.X,
                    currentOffset.Y - diff.Y
                );
            transform.Matrix = m;
            base.OnMouseMove(e);
        }

        protected override void OnMouseWheel(MouseWheelEventArgs e) {
            if (!ZoomEnabled) return;
            
            // get the new zoom level
            zoom += (e.Delta > 0) ? ZoomStep : -ZoomStep;
            // MaxZoom is applied before MinZoom, so if MinZoom exceeds MaxZoom the result is
            // MinZoom.
            if (zoom > MaxZoom)
                zoom = MaxZoom;
            if (zoom < MinZoom)
                zoom = MinZoom;

            // locate the zoom-to point in coordinate space of the transformed grid
            Point zoompoint = e.GetPosition(this);
            var gridToControl = (MatrixTransform)this.xForm.TransformToVisual(this);
            // dx and dy are the cursor's distance from the grid's transformed origin, in the
            // control's coordinates.
            double dx = zoompoint.X - gridToControl.Matrix.OffsetX;
            double dy = zoompoint.Y - gridToControl.Matrix.OffsetY;

            // apply the zoom with focus on the mouse position
            System.Windows.Media.Matrix m = new System.Windows.Media.Matrix(
                zoom,
                transform.Matrix.M12,
                transform.Matrix.M21,
                zoom,
                transform.Matrix.OffsetX + (dx * (1- (zoom / transform.Matrix.M11))),
                transform.Matrix.OffsetY + (dy * (1- (zoom / transform.Matrix.M22)))
            );
            // Scaling by zoom/old about the cursor gives the offset d*(1-zoom/old). With the grid
            // at the control's origin, old scale 1, new 1.5, offset 0 and dx 100, the offset
            // becomes -50, and grid point 100 maps to 100*1.5-50 = 100, still under the cursor.
            transform.Matrix = m;

            base.OnMouseWheel(e);
        }

        #endregion

        #region Private Members

        private Point clickPoint, currentOffset;
        private Boolean isDragging;
        private Button btnReset;
        private Grid xForm;
        private MatrixTransform transform;
        /// <summary>
        /// Target scale for the wheel, kept apart from Zoom, which reads the matrix.
        /// </summary>
        private double zoom;
        #endregion
    }
}
