/*
 * Plane adds a maximum altitude, a home airport and a turbine count to the Vehicle data. Its
 * constructor forwards the common values to Vehicle and sets the three extra ones through
 * properties that accept any value.
 */
using System;

namespace DZ_Transport
{
    class Plane : Vehicle
    {
        int maxHight;
        string airport;
        int numberOfTurbines;
        public Plane(string marka, string model, int prise, int speed, int year, int massa, int numberOfPassengers, 
            float latitude, float longitude, int maxHight, string airport, int numberOfTurbines) :
            base(marka, model, prise, speed, year, massa, numberOfPassengers, latitude, longitude)
        {
            MaxHight = maxHight;
            Airport = airport;
            NumberOfTurbines = numberOfTurbines;
        }
        public int MaxHight { get { return maxHight; }
            set
            {
                maxHight = value;
            }
        }
        public string Airport
        { get { return airport; }
            set
            {
                airport = value;
            }
        }
        public int NumberOfTurbines
        {
            get { return numberOfTurbines; }
            set { numberOfTurbines = value; }
        }
        
        /// <summary>
        /// Overrides Vehicle.Print and calls base.Print first, so the common lines come before the
        /// three plane lines, even when the call is made through a Vehicle reference.
        /// </summary>
        public override void Print()
        {
            base.Print();
            Console.WriteLine("Максимальная высота:{0}", maxHight);
            Console.WriteLine("Аэропорт приписки:{0}", airport);
            Console.WriteLine("Количество турбин(двигателей):{0}", numberOfTurbines);
        }
    }
}
