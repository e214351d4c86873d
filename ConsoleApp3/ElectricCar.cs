/*
 * Extends Car with a battery size and its own movement message.
 */
using System;
using ConsoleApp3;
namespace ConsoleApp3
{
    internal class ElectricCar : Car
    {
        private int batterySize;
        public int BatterySize
        {
            get => batterySize;
            set => batterySize = value;
        }
        /// <summary>
        /// The base constructor runs first, setting brand, model and year and raising Car.counter.
        /// </summary>
        public ElectricCar(string brand, string model, int year, int batterySize)
            : base(brand, model, year)
        {
            BatterySize = batterySize;
        }
        /// <summary>
        /// Replaces Car.Move, so either type of reference to an ElectricCar prints this line.
        /// </summary>
        public override void Move()
        {
            Console.WriteLine("The Electric car is Moving ... ");
        }
    }
}
