/*
 * Builds two hotels and three rooms in memory and writes each to the console, hotels first, one
 * object per line, using their ToString text.
 */
using System;
using System.Collections.Generic;

namespace LinqHotels
{
    class Program
    {
        static void Main(string[] args)
        {
            List<Hotel> hotels = new List<Hotel>
            {
                new Hotel { HotelNo = 1, Name = "The Pope", Address = "Vaticanstreet 1" },
                new Hotel { HotelNo = 2, Name = "Lucky Star", Address = "Harbour Road 12" }
            };

            // RoomNo repeats across hotels (room 1 exists in hotels 1 and 2), so a room is
            // identified by RoomNo together with HotelNo.
            List<Room> rooms = new List<Room>
            {
                new Room { RoomNo = 1, HotelNo = 1, Types = 'S', Price = 150 },
                new Room { RoomNo = 2, HotelNo = 1, Types = 'D', Price = 200 },
                new Room { RoomNo = 1, HotelNo = 2, Types = 'F', Price = 300 }
            };

            foreach (Hotel hotel in hotels)
            {
                // WriteLine calls ToString, printing lines such as "HotelNo: 1, Name: The Pope,
                // Address: Vaticanstreet 1".
                Console.WriteLine(hotel);
            }

            foreach (Room room in rooms)
            {
                Console.WriteLine(room);
            }
        }
    }
}
