/*
 * Runs two console programs' entry points and one charging method, then checks what they print.
 * Capture sends Console.Out to a StringWriter while the action runs, and Lines builds the expected
 * text with a newline after every line, including the last.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    // Every test here captures Console output, which is process-wide, so they stay in one class.
    public class ProgramTests
    {
        static string Capture(Action action)
        {
            var output = new StringWriter();
            var original = Console.Out;
            Console.SetOut(output);
            // The writer is restored in finally so a throwing action cannot leave later output
            // redirected.
            try { action(); }
            finally { Console.SetOut(original); }
            return output.ToString();
        }

        static string Lines(params string[] lines) =>
            string.Join(Environment.NewLine, lines) + Environment.NewLine;

        /// <summary>
        /// The type only picks its assembly, whose entry point is invoked with an empty argument
        /// array.
        /// </summary>
        static void RunMain(Type type) =>
            type.Assembly.EntryPoint!.Invoke(null, new object[] { new string[0] });

        [Fact]
        public void ConsoleApp3MainMovesCarThenElectricCarAndCountsBoth()
        {
            // The counter is static and keeps earlier increments, so the test checks the change
            // from this starting value rather than an absolute count.
            int before = ConsoleApp3.Car.counter;

            string output = Capture(() => RunMain(typeof(ConsoleApp3.Car)));

            Assert.Equal(Lines("The car is Moving ... ", "The Electric car is Moving ... "), output);
            Assert.Equal(before + 2, ConsoleApp3.Car.counter);
        }

        [Fact]
        public void ConsoleApp4MainPrintsCarInfoThenMissingCharge()
        {
            string output = Capture(() => RunMain(typeof(ConsoleApp4.ElectricCar)));

            Assert.Equal(Lines(
                "Brand : Tesla",
                "Model : i don't Know",
                "Year : 2024",
                "-----------------------------",
                "Battery Size : 150 kWh",
                "Current Charge Level : 60%",
                "-----------------------------",
                "Charging... You need 40% to reach full charge"), output);
        }

        [Fact]
        public void ChargeBatteryAtFullChargeSaysSo()
        {
            var car = new ConsoleApp4.ElectricCar("Nissan", "Leaf", 2020, 40, 100);

            string output = Capture(car.ChargeBattery);

            Assert.Equal(Lines("Battery is already fully charged!"), output);
        }
    }
}
