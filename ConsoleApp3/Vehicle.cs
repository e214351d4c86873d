/*
 * Declares the abstract Move that every concrete vehicle, such as Car, must implement.
 */
namespace ConsoleApp3
{
    internal abstract class Vehicle
    {
        public abstract void Move();
    }
}
