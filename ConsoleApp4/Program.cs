/*
 * Creates one electric car at 60% charge, prints its details, then reports the 40% still missing.
 */
using ConsoleApp3;

namespace ConsoleApp4
{
    class Program
    {
        static void Main(string[] args)
        {
            ElectricCar myElectricCar = new ElectricCar("Tesla", "i don't Know", 2024, 150, 60);
            myElectricCar.PrintCarInfo();
            myElectricCar.ChargeBattery();

        }
    }
}
