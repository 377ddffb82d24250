/*
 * Gives the abbreviated French month name for a date, reading a twelve-entry table at Month - 1,
 * so January (1) reads index 0, "janv".
 */
using System;

namespace Cysaro.Dallatro.Models.Helpers
{
    public static class DateHelper
    {
        private static readonly string[] MonthsReduced =
        {
            "janv", "févr", "mars", "avr", "mai", "juin",
            "juil", "août", "sept", "oct", "nov", "déc"
        };

        public static string GetMonthReduced(DateTime date)
        {
            return MonthsReduced[date.Month - 1];
        }
    }
}
