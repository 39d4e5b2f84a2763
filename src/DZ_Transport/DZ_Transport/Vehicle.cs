/*
 * Vehicle holds the data shared by Car, Plane and Ship and prints it. Because it is abstract, it
 * is only created through a subclass constructor, which passes nine values to the protected
 * constructor. The fields are protected, so subclasses read them directly in Print, while outside
 * code goes through public properties whose setters store values without any checks. Print is
 * virtual, and each override calls it first before adding its own lines.
 */
using System;

namespace DZ_Transport
{
    abstract class Vehicle
    {
        protected int prise;
        protected int speed;
        protected int year;
        protected int massa;
        protected int numberOfPassengers;
        protected string marka;
        protected string model;
        protected float latitude ;// широта
        protected float longitude; //долгота

        /// <summary>
        /// Assigns through the properties rather than the fields, so any check later added to a
        /// setter also applies during construction.
        /// </summary>
        protected Vehicle(string marka, string model, int prise, int speed, int year, int massa, int numberOfPassengers, float latitude, float longitude)
        {
            Marka = marka;
            Model = model;
            Prise = prise;
            Speed = speed;
            Year = year;
            Massa = massa;
            NumberOfPassengers = numberOfPassengers;
            Latitude = latitude;
            Longitude = longitude;
        }

        public string Marka
        {
            get { return marka; }
            set
            {
                marka = value;
            }
        }
        public string Model
        {
            get { return model; }
            set
            {
                model = value;
            }
        }
        public int Prise
        {
            get { return prise; }
            set
            {
                prise = value;
            }
        }
        public int Speed
        {
            get { return speed; }
            set
            {
                speed = value;
            }
        }
        public int Year
        {
            get { return year; }
            set
            {
                year = value;
            }
        }
        public int Massa
        {
            get { return massa; }
            set
            {
                massa = value;
            }
        }
        public float Latitude
        {
            get { return latitude; }
            set { latitude = value ; }
        }
        public float Longitude
        {
            get { return longitude; }
            set { longitude = value; }
        }
        public int NumberOfPassengers
        {
            get { return numberOfPassengers; }
            set { numberOfPassengers = value; }
        }
        /// <summary>
        /// Writes seven labelled lines, one for each stored value except the two coordinates, each
        /// formatted with the current culture; subclass overrides call this before writing their
        /// own lines.
        /// </summary>
        public virtual void Print()
        {
            Console.WriteLine("Фирма изотовитель:{0}", marka);
            Console.WriteLine("Модель:{0}", model);
            Console.WriteLine("Цена:{0}", prise);
            Console.WriteLine("Скорость:{0}", speed);
            Console.WriteLine("Год выпуска:{0}", year);
            Console.WriteLine("Масса:{0}", massa);
            Console.WriteLine("Количество пассжиров:{0}", numberOfPassengers);
        }
    }

}
