using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The typed rows' handler for an empty cell: each typed getter catches the
    /// InvalidCastException that reading DBNull raises and returns what these give,
    /// so an empty line reads as 0 (amounts, whole numbers) or "" (text).
    /// </summary>
    public static class TaxDatabase
    {
        public static double ThrowDbDblNullExp(InvalidCastException e)
        {
            return 0;
        }

        public static int ThrowDbIntNullExp(InvalidCastException e)
        {
            return 0;
        }

        public static string ThrowDbStrNullExp(InvalidCastException e)
        {
            return "";
        }
    }
}
