/*
 * Extends the base car with a battery capacity and a charge percentage, printing both after the
 * base details and reporting how much charge is missing from full.
 */
using ConsoleApp3;
using System;

namespace ConsoleApp4
{
    class ElectricCar : Car, IChargeable
    {
        private int batterySize;
        private int chargeLevel;

        public int BatterySize { get { return batterySize; } set { batterySize = value; } }
        public int ChargeLevel { get { return chargeLevel; } set { chargeLevel = value; } }

        public ElectricCar(string brand, string model, int year, int batterySize, int chargeLevel) : base(brand, model, year)
        {
            BatterySize = batterySize;
            ChargeLevel = chargeLevel;
        }

        public override void PrintCarInfo()
        {
            base.PrintCarInfo();
            Console.WriteLine($"Battery Size : {BatterySize} kWh");
            Console.WriteLine($"Current Charge Level : {ChargeLevel}%");
            Console.WriteLine("-----------------------------");
        }

        /// <summary>
        /// This only reports the gap to full charge and never changes ChargeLevel.
        /// </summary>
        public void ChargeBattery()
        {
            // ChargeLevel is read as a percentage, so 60 gives 40 missing and only exactly 100
            // counts as full; other values, including over 100, take the charging message.
            int missingcharge = 100 - ChargeLevel;
            if (missingcharge==0)
            {
                Console.WriteLine("Battery is already fully charged!");
            }
            else
            {
                Console.WriteLine($"Charging... You need {missingcharge}% to reach full charge");
            }
        }
    }
}
