/*
 * Tests that fix the exact text Hotel and Room return from ToString by building one of each and
 * comparing the whole formatted string.
 */
using Xunit;

namespace LinqHotels.Tests
{
    public class ToStringTests
    {
        [Fact]
        public void HotelShowsNumberNameAndAddress()
        {
            Hotel hotel = new Hotel { HotelNo = 7, Name = "Sea View", Address = "Beach 3" };

            Assert.Equal("HotelNo: 7, Name: Sea View, Address: Beach 3", hotel.ToString());
        }

        [Fact]
        public void RoomShowsNumberHotelTypeAndPrice()
        {
            // The expected text shows the char Types as the bare letter D and Price as plain 250.
            Room room = new Room { RoomNo = 12, HotelNo = 7, Types = 'D', Price = 250 };

            Assert.Equal("RoomNo: 12, HotelNo: 7, Types: D, Price: 250", room.ToString());
        }
    }
}
