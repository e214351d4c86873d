/*
 * Stores a car's brand, model and year, prints them, and implements Vehicle's Move. A shared
 * static count records how many cars have been constructed.
 */
using System;
namespace ConsoleApp3
{
    internal class Car : Vehicle
    {
        /// <summary>
        /// Shared by all instances; each constructor run adds one, including runs chained from
        /// ElectricCar.
        /// </summary>
        public static int counter = 0;

        private string brand, model;
        private int year;
        public string Brand
        {
            get => brand;
            set => brand = value;
        }
        public string Model
        {
            get => model;
            set => model = value;
        }
        public int Year
        {
            get => year;
            set => year = value;
        }
        public Car(string brand, string model, int year)
        {
            Brand = brand;
            Model = model;
            Year = year;
            counter ++;

        }
        /// <summary>
        /// Reads the backing fields directly. ElectricCar does not override it, so battery size is
        /// never printed here.
        /// </summary>
        public virtual void PrintCarInfo()
        {
            Console.WriteLine("Brand : "+brand);
            Console.WriteLine("Model : " + model);
            Console.WriteLine(string.Format("Year : {0}" , year ));
            Console.WriteLine("-----------------------------");

        }
        public override void Move()
        {
            Console.WriteLine("The car is Moving ... ");
        }

    }
}
