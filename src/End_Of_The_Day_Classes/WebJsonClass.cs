/*
 * Stored JSON text with a Pushed flag. ZReportDateTime defaults to local time in yyyy-MM-dd HH:mm
 * form, and its ':' follows the culture's time separator.
 */
using System;

namespace Common.End_Of_The_Day_Classes
{
    public class WebJsonClass
    {
        public int ID { get; set; }

        public string WebJson { get; set; } = string.Empty;

        public string ZReportDateTime { get; set; } = DateTime.Now.ToString("yyyy-MM-dd HH:mm");

        public bool Pushed { get; set; }

    }
}
