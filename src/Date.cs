/*
 * Wraps a DateTime and formats it as "DayOfWeek:MonthName/Day/Year", which the string constructor
 * parses back by splitting on ':' and '/'.
 */
using System;

public class Date
{
    private DateTime dateTime;

    public string DayOfWeek { get { return dateTime.DayOfWeek.ToString(); } }
    public string Day { get { return dateTime.Day.ToString(); } }
    /// <summary>
    /// DateTime months run 1 to 12 and Month values 0 to 11, hence the minus one.
    /// </summary>
    public string Month { get { return ((Month)(dateTime.Month - 1)).ToString(); } }
    public int Year { get { return dateTime.Year; } }
    public DateTime DateTime { get { return dateTime; } }

    public Date()
    {
        dateTime = DateTime.Now;
    }

    /// <summary>
    /// Takes day, month, year, the reverse of DateTime's argument order.
    /// </summary>
    public Date( int _day, int _month, int _year )
    {
        dateTime = new DateTime( _year, _month, _day );
    }

    public Date( string _date )
    {
        
        string[] _dateParse = _date.Split( ':' )[ 1 ].Split( '/' );
        int _day = int.Parse( _dateParse[ 1 ]);
        int _month = 0;
        // A month name that matches no Month value leaves _month at 0, and the DateTime
        // constructor then throws.
        for ( int _monthValue = 0; _monthValue < 12; _monthValue++ )
        {
            if ( ((Month)_monthValue).ToString() == _dateParse[ 0 ] )
            {
                _month = _monthValue + 1;
            }
        }
        int _year = int.Parse( _dateParse[ 2 ] );
        dateTime = new DateTime( _year, _month, _day );
    }

    public Date( DateTime _dateTime )
    {
        dateTime = _dateTime;
    }

    public override string ToString()
    {
        return DayOfWeek + $":{Month}/{Day}/{Year}";
    }
}
