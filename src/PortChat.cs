/*
 * Sends and receives text through one static serial port, which must be assigned and opened before
 * either method runs.
 */
using System;
using System.IO.Ports;

public class PortChat {
   public static bool _continue;
   public static SerialPort serial_port;

   public static void Read () {
      byte c = 0;
      // The loop runs for c from 0 through 3, so it reads four lines.
      while (c <= 3) {
         serial_port.ReadLine();
         c++;
      }
      Console.WriteLine("completed cycle");
   }

   public static void Write (string write_string) {
      serial_port.Write(write_string);
   }
}
