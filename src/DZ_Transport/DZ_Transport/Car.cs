/*
 * Car extends the shared Vehicle data with an engine volume, a body type and a drive type, and
 * prints them after the common fields. The constructor hands the nine common values to the Vehicle
 * constructor, then assigns its own three through properties whose setters store the values
 * unchanged.
 */
using System;

namespace DZ_Transport
{
    class Car :  Vehicle
    {
         /// <summary>
         /// Engine volume as a float; Print formats it with the current culture, so 3.2f may appear
         /// as 3,2.
         /// </summary>
         float capacity;
         string typeOfBody;// Седан, кросовер, купэ
         string typeOfDrive;// передний ,задний, полный
        
        public Car(string marka, string model, int prise, int speed, int year, int massa, int numberOfPassengers, 
            float latitude, float longitude, float capacity, string typeOfBody, string typeOfDrive):
            base(marka, model, prise, speed, year, massa, numberOfPassengers, latitude, longitude)
        {
            Capacity = capacity;
            TypeOfBody = typeOfBody;
            TypeOfDrive = typeOfDrive;
        }
        public float Capacity
        {
            get { return capacity;}
            set
            {
                capacity = value;
            }
        }
        public string TypeOfBody
        {
            get { return  typeOfBody; }
            set
            {
                typeOfBody = value;
            }
        }
        public string TypeOfDrive
        {
            get { return typeOfDrive; }
            set
            {
                typeOfDrive = value;
            }
        }
        public override void Print()
        {
            base.Print();
            Console.WriteLine("Объем двигателя:{0}" , capacity);
            Console.WriteLine("Тип кузова:{0}", typeOfBody);
            Console.WriteLine("Тип привода:{0}", typeOfDrive);
        }

    }
}
