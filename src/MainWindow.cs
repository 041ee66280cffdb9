/*
 * Mixes a colour from three sliders: each handler stores its slider's channel in a shared static
 * field, then paints the rectangle with a new brush built from all three stored channels.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace WpfApp1
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Static, so shared by every window instance; each starts at 0 until its slider fires.
        /// </summary>
        public static int redvalue;
        public static int greenvalue;
        public static int bluevalue;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void redSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Convert.ToInt32 rounds halves to even, so 127.5 becomes 128 and 126.5 becomes 126.
            redvalue = Convert.ToInt32(redSlider.Value);
            SolidColorBrush mysolidcolorbrush = new SolidColorBrush();
            // Combines this channel with the others' last stored values: red 200, green and blue
            // unmoved gives (200, 0, 0).
            mysolidcolorbrush.Color = Color.FromRgb((byte)redvalue, (byte)greenvalue, (byte)bluevalue);
            myrectangle.Fill = mysolidcolorbrush;
        }

        private void greenSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            greenvalue = Convert.ToInt32(greenSlider.Value);
            SolidColorBrush mysolidcolorbrush = new SolidColorBrush();
            mysolidcolorbrush.Color = Color.FromRgb((byte)redvalue, (byte)greenvalue, (byte)bluevalue);
            myrectangle.Fill = mysolidcolorbrush;
        }

        private void blueSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            bluevalue = Convert.ToInt32(blueSlider.Value);
            SolidColorBrush mysolidcolorbrush = new SolidColorBrush();
            mysolidcolorbrush.Color = Color.FromRgb((byte)redvalue, (byte)greenvalue, (byte)bluevalue);
            myrectangle.Fill = mysolidcolorbrush;
        }
    }
}
