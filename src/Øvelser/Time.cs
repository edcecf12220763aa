namespace Øvelser
{
    /// <summary>
    /// Class for representing time as hours and minutes
    /// </summary>
	public class Time
    {
	    /// <summary>
	    /// Only total minutes are stored, and Hours and Minutes are derived from them, so minutes
	    /// over 59 carry into hours.
	    /// </summary>
	    private readonly int minutes;

        /// <summary>
        /// Hidden constructor for inner use
        /// </summary>
        /// <param name="minutes">total nr of minutes</param>
	    private Time (int minutes)
        {
            this.minutes = minutes;
        }

        /// <summary>
        /// Constructor from hours and minutes
        /// </summary>
        /// <param name="hh">hours</param>
        /// <param name="mm">minutes</param>
		public Time (int hh, int mm)
		{
            // Example: Time(10, 5) stores 605 and Time(0, 45) stores 45.
            minutes = 60*hh + mm;
        }
        /// <summary>
        /// Get the hour-component
        /// </summary>
        public int Hours { get { return minutes / 60; } }
        /// <summary>
        /// Get the minute-component
        /// </summary>
        public int Minutes { get { return minutes % 60; } }

        public override string ToString()
        {
            return minutes.ToString();
        }
        /// <summary>
        /// Add two Time-objects
        /// Example: 10:35 + 0:45 = 11:20
        /// </summary>
        /// <param name="t1">first time object</param>
        /// <param name="t2">second time object</param>
        /// <returns>the summed time</returns>
        public static Time operator +(Time t1, Time t2)
        {
            // Example: 605 + 45 = 650, which reads back as 10:50.
            return new Time(t1.minutes + t2.minutes);
        }
	}
}
