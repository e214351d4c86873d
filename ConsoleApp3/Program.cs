/*
 * Creates one ordinary and one electric car and calls Move on each, printing two different lines.
 */
namespace ConsoleApp3
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Car car = new Car("Toyota", "i don't Know", 2005);
            ElectricCar electricCar = new ElectricCar("Tesla", "i don't Know", 2012, 150);
            car.Move();
            electricCar.Move();
        }
    }
}
