/*
 * Keeps process-wide shared settings in static properties whose private setters make the Set
 * methods the only way to change them from outside the class.
 */
namespace Service.GlobalVariables
{
    public static class Globals
    {
        /// <summary>
        /// Runs once before first use, so later Set calls always override these starting values.
        /// </summary>
        static Globals()
        {
 
            GlobalInt = 10;
            GlobalClientCode = 100;
            GlobalCurrentDate = "2017|01|19";
        }
 
        public static int GlobalInt { get; private set; }
        public static int GlobalClientCode { get; private set; }
        public static string GlobalCurrentDate { get; private set; }

        public static void SetGlobalInt(int newInt)
        {
            GlobalInt = newInt;
        }

        public static void SetGlobalClientCode(int newInt)
        {
            GlobalClientCode = newInt;
        }

        public static void SetGlobalDate(string Date)
        {
            GlobalCurrentDate = Date;
        }

    }
}
