namespace ZenleRex.Forms
{
    /// <summary>
    /// The identifier printed on the T1 general's pages (e.g. "5011-RC E (24)"), in English and
    /// French, and the province it belongs to; set by the provincial form set of the return.
    /// </summary>
    public static class TaxFormBaseLabel
    {
        public static string T1GenID_Value_EN = "";
        public static string T1GenID_Value_FR = "";
        public static string T1GenID_Value_PROV = "";
    }
}
