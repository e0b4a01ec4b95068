using System;
namespace GalteZa
{
    /// <summary>
    /// Exception day in a work schedule
    /// </summary>
    public interface IWorkDayException
    {
        /// <summary>
        /// Date of the exception day, replaced by the given day pattern.
        /// </summary>
        DateTime Date { get; set; }
        IDayPattern DayPattern { get; set; }
        string Description { get; set; }
    }
}
