/*
 * Main builds one Car, one Plane and one Ship, stores each in a Vehicle variable and calls Print
 * on it, so virtual dispatch picks each subclass override; dashed lines separate the three
 * outputs.
 */
using System;

namespace DZ_Transport
{
    class Program
    {
        static void Main(string[] args)
        {
            Vehicle car = new Car("BMW", "X-5", 40000, 260, 2015, 2300, 5, 65.500f, 63.200f, 3.2f, "Кросовер", "4x4"); 
            car.Print();
            Console.WriteLine("--------------------------");
            Vehicle plane = new Plane("Boeing", "747", 2000000, 680, 2012, 20000, 140, 105.500f, 85.200f, 10000, "Borispol", 4);
            plane.Print();
            Console.WriteLine("--------------------------");
            Vehicle ship = new Ship("Okean", "Medyza", 5000000, 60, 2010, 2500000, 400, 65.500f, 89.150f,
                40000000, "Odessa", 4);
            ship.Print();
            

            // Waits for Enter before the program exits.
            Console.ReadLine();
        }
    }
}
