/*
 * Holds one room record as a plain data object: its room number, a hotel number, a one-character
 * type and a whole-number price, each in a private field behind an unchecked property, with
 * ToString joining all four into one printable line.
 */
namespace LinqHotels
{

    class Room
    {
        int roomNo;
        public int RoomNo
        {
            get
            {
                return roomNo;
            }
            set
            {
                roomNo = value;
            }
        }

        int hotelNo;
        public int HotelNo
        {
            get
            {
                return hotelNo;
            }
            set
            {
                hotelNo = value;
            }
        }

        /// <summary>
        /// Holds exactly one character per room; an unset field stays '\0'.
        /// </summary>
        char types;
        public char Types
        {
            get
            {
                return types;
            }
            set
            {
                types = value;
            }
        }

        int price;
        public int Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }

        public override string ToString()
        {
            return $"RoomNo: {RoomNo}, " +
                $"HotelNo: {HotelNo}," +
                $" Types: {Types}," +
                $" Price: {Price}";
        }


    }
}
