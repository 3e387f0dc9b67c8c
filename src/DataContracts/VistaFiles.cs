namespace BMS.DataContracts
{
    /// <summary>
    /// Lists the vista files used to find records
    /// </summary>
    public static class VistaFiles
    {
        /// <summary>
        /// These are constants, so callers compile in the values and must be rebuilt if they
        /// change.
        /// </summary>
        public const string Order = "OR";
        public const string PatientMovement = "PM";
        public const string ScheduledAdmission = "SA";
        public const string PatientAppointment = "PA";
        public const string WaitingList = "WL";
    }
}
