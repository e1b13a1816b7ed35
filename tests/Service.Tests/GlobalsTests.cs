/*
 * Checks that the static Globals start at 10, 100 and "2017|01|19" and then read back what each
 * setter stored; since these values last for the whole process, the first three asserts hold only
 * while nothing earlier has called the setters.
 */
using Service.GlobalVariables;
using Xunit;

namespace Service.Tests
{
    public class GlobalsTests
    {
        [Fact]
        public void StartingValuesUntilSetThenWhatWasSet()
        {
            Assert.Equal(10, Globals.GlobalInt);
            Assert.Equal(100, Globals.GlobalClientCode);
            Assert.Equal("2017|01|19", Globals.GlobalCurrentDate);

            Globals.SetGlobalInt(7);
            Globals.SetGlobalClientCode(4242);
            Globals.SetGlobalDate("2026|12|18");

            Assert.Equal(7, Globals.GlobalInt);
            Assert.Equal(4242, Globals.GlobalClientCode);
            Assert.Equal("2026|12|18", Globals.GlobalCurrentDate);
        }
    }
}
