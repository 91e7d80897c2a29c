partial class Program
{
    static void Main( string[] args )
    {
       Rectangle r = new Rectangle(2, 4);
       // CalculateArea on this circle returns 35 * 35 = 1225.
       Circle c = new Circle(35);
       Display(r);
       IShape theGreatest = Max( r,c );  
    }
}
