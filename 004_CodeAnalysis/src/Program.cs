partial class Program
{
    static void Main( string[] args )
    {
       Rectangle r = new Rectangle(2, 4);
       // CalculateArea on this circle returns pi * 35 * 35, about 3848.45.
       Circle c = new Circle(35);
       Display(r);
       IShape theGreatest = Max( r,c );  
    }
}
