/*
 * Ship adds water displacement, a home port and a screw count to the Vehicle data. Its constructor
 * passes the nine common values to Vehicle, then sets its own three through properties that simply
 * store the value.
 */
using System;

namespace DZ_Transport
{
    class Ship : Vehicle
    {
         /// <summary>
         /// Held as an int; Main passes 40000000, which is well inside int's range of about 2.1
         /// billion.
         /// </summary>
         int waterDisplacement;
         string port;
         int numberOfScrews; 

        public Ship(string marka, string model, int prise, int speed, int year, int massa, int numberOfPassengers,
            float latitude, float longitude, int waterDisplacement, string port, int numberOfScrews) : 
            base(marka, model, prise, speed, year, massa, numberOfPassengers, latitude, longitude)
        {
            WaterDisplacement = waterDisplacement;
            Port = port;
            NumberOfScrews = numberOfScrews;
        }
        public int WaterDisplacement { get { return waterDisplacement; }
            set
            {
                waterDisplacement = value;
            }
        }
        public string Port {
            get { return port; }
            set
            {
                port = value;
            } }
        public int NumberOfScrews {
            get { return numberOfScrews; }
            set
            {
                numberOfScrews = value;
            }
        }

        /// <summary>
        /// Prints the common Vehicle lines first, then the three ship-specific ones.
        /// </summary>
        public override void Print()
        {
            base.Print();
            Console.WriteLine("Водотоннажность:{0}", waterDisplacement);
            Console.WriteLine("Порт приписки:{0}", port);
            Console.WriteLine("Количество винтов:{0}", numberOfScrews); 
        }
    }
}
