namespace ZenleRex.Forms
{
    /// <summary>
    /// The first row of each kind of self-employment activity among the engine's T2124P1 rows:
    /// business 0-5, commission 6-11, professional 12-17, fishing 18-23, farming 24-29.
    /// </summary>
    public enum gic
    {
        Com1_Job_Num = 6,
        Prof_Job_Num = 12,
        Fish_Job_Num = 18,
        Farm_Job_Num = 24
    }

    /// <summary>
    /// Province codes printed in the return's identifier label.
    /// </summary>
    public enum ProvinceCode
    {
        BC,
        NL
    }
}
