/*
 * Runs the DZ_Transport program's entry point in-process and checks its exact console text: three
 * vehicle cards (car, plane, ship) separated by dashed lines. Culture and both console streams are
 * set first, because the program reads them when it runs.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

namespace DZ_Transport.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsCarPlaneAndShipCards()
        {
            // Makes decimal values such as the engine volume print with a period on any machine
            // locale.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var output = new StringWriter();
            Console.SetOut(output);
            // An empty reader reports end of input at once, so a console read in the program
            // cannot wait for input.
            Console.SetIn(new StringReader(""));

            // The entry point is static, so the target is null; the string array is passed as its
            // args.
            Assembly.Load("DZ_Transport").EntryPoint.Invoke(null, new object[] { new string[0] });

            // The blank last line makes the text end with a newline, matching a final WriteLine.
            string expected = """
                Фирма изотовитель:BMW
                Модель:X-5
                Цена:40000
                Скорость:260
                Год выпуска:2015
                Масса:2300
                Количество пассжиров:5
                Объем двигателя:3.2
                Тип кузова:Кросовер
                Тип привода:4x4
                --------------------------
                Фирма изотовитель:Boeing
                Модель:747
                Цена:2000000
                Скорость:680
                Год выпуска:2012
                Масса:20000
                Количество пассжиров:140
                Максимальная высота:10000
                Аэропорт приписки:Borispol
                Количество турбин(двигателей):4
                --------------------------
                Фирма изотовитель:Okean
                Модель:Medyza
                Цена:5000000
                Скорость:60
                Год выпуска:2010
                Масса:2500000
                Количество пассжиров:400
                Водотоннажность:40000000
                Порт приписки:Odessa
                Количество винтов:4

                """;
            // ReplaceLineEndings turns the literal's newlines into Environment.NewLine, which is
            // what WriteLine writes.
            Assert.Equal(expected.ReplaceLineEndings(), output.ToString());
        }
    }
}
