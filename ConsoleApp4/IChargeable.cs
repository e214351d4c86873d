/*
 * Declares the single battery-charging operation that ElectricCar implements.
 */
using ConsoleApp3;

namespace ConsoleApp4
{
    public interface IChargeable
    {
        void ChargeBattery();
    }
}
