/*
 * Holds a rectangle's length and width, lets the console user replace either one, and prints the
 * perimeter from the formula 2(l + w).
 */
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
            double value;
            Console.Write("Length ({0}): ", length);
            // Input that does not parse, including an empty line, keeps the current value shown in
            // parentheses, so pressing Enter accepts it.
            if (double.TryParse(Console.ReadLine(), out value))
            {
                length = value;
            }
            Console.Write("Width ({0}): ", width);
            if (double.TryParse(Console.ReadLine(), out value))
            {
                width = value;
            }
        }
        public double CalculatePerimeter()
        {
            // With the starting values 5 and 8 this gives 2 * 13 = 26.
            return (2 * (length + width));
        }
        public void DisplayResult()
        {
            Console.WriteLine("Perimeter of a Rectangle P=2(l + w):    (2*({0}+{1})", length, width);
            Console.WriteLine("Perimeter {0}", CalculatePerimeter());
        }

        internal void ReadLine()
        {
            Console.ReadLine();
        }
    }
}
