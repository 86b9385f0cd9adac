using System;

namespace perirectangle.Triangle
{
    class rectangle
    {
        private double length;
        private double width;
        public rectangle(double length, double width)
        {
            this.length = length;
            this.width = width;
        }
        public void AcceptInputs()
        {
        }
        public double CalculatePerimeter()
        {
            // With sides 5 and 8 this gives 2 * 13 = 26.
            return (2 * (length + width));
        }
        public void DisplayResult()
        {
            // The sides shown in this text are fixed and do not follow the constructor arguments.
            Console.WriteLine("Perimeter of a Rectangle P=2(l + w):    (2*(5+8)");
            Console.WriteLine("Width {0}", CalculatePerimeter());
        }

        internal void ReadLine()
        {
            // Blocks until Enter so the console stays open.
            Console.ReadLine();
        }
    }
}
