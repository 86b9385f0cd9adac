namespace perirectangle
{
    class Program
    {
        static void Main(string[] args)
        {
            // The result of CalculatePerimeter is discarded here; DisplayResult computes it again,
            // so the call order does not affect output.
            Triangle.rectangle get = new Triangle.rectangle(5, 8);
            get.AcceptInputs();
            get.CalculatePerimeter();
            get.DisplayResult();
            get.ReadLine();
        }
    }
}
