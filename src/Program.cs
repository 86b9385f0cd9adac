/*
 * Builds a 5 by 8 rectangle, lets the user change its sides, prints its perimeter, then waits for
 * Enter.
 */
namespace perirectangle
{
    class Program
    {
        static void Main(string[] args)
        {
            Triangle.rectangle rectangle = new Triangle.rectangle(5, 8);
            rectangle.AcceptInputs();
            rectangle.CalculatePerimeter();
            rectangle.DisplayResult();
            rectangle.ReadLine();
        }
    }
}
