/*
 * Holds one hotel record as a plain data object: a number, a name and an address, each kept in a
 * private field behind a property that stores any value unchecked.
 */
namespace LinqHotels
{
    class Hotel
    {
        //автонереализованные свойства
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

        string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        string address;
        public string Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }
        
        public override string ToString()
        {
            // Gives, for example, "HotelNo: 1, Name: A, Address: B"; a null Name or Address prints
            // as nothing.
            return $"HotelNo: {HotelNo}, " +
                $"Name: {Name}," +
                $" Address: {Address}";
        }

    }
}
