/*
 * Sketches a horizontal blur of one pixel. The seven pixels from x-3 to x+3 on the same row are
 * weighted by a symmetric kernel, and the sum is divided by the kernel total.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace StoryDesigner.Controls
{
    public class __temp_HowToGaussBlurAPixel
    {
        private double[] _kernel = new double[] { 0.1,0.5,0.75,1.0,0.75,0.5,0.1};

        private double calcPixelColor(int x, int y)
        {

            double temp = 0;

            // Each index i reads column x+i-3, so _kernel[3], the peak weight of 1.0, falls on the
            // pixel itself and the weights fall off evenly on both sides.
            temp = temp + pixelColorAt(x - 3,  y) * _kernel[0];
            temp = temp + pixelColorAt(x+1 - 3,  y) * _kernel[1];
            temp = temp + pixelColorAt(x+2 - 3,  y) * _kernel[2];
            temp = temp + pixelColorAt(x+3 - 3,  y) * _kernel[3];
            temp = temp + pixelColorAt(x+4 - 3,  y) * _kernel[4];
            temp = temp + pixelColorAt(x+5 - 3,  y) * _kernel[5];
            temp = temp + pixelColorAt(x+6 - 3,  y) * _kernel[6];

            // Divides by the weight sum (3.7), so a flat input of 1.0 comes out as 1.0.
            temp = temp / _kernel.Sum();

            return temp;
        
        }

        private double pixelColorAt(int x, int y)
        {
            return 0;
        }
        
    }
}
