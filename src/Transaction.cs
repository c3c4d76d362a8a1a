/*
 * A dated amount with details, account name and id. It has two text forms: a five-field string
 * array used by FileIO, and a '-' separated line embedded in Bill lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public class Transaction
{
    /// <summary>
    /// Counter for new ids, saved and restored by FileIO; it must be loaded before new transactions
    /// are created, or their ids repeat stored ones.
    /// </summary>
    public static uint ids;

    public uint id;
    public Date date;
    public decimal amount;
    public string details;
    public string accountName;

    public Transaction()
    {
        // Pre-increment, so with the counter at 0 the first id is 1.
        id = ++ids;
        date = new Date();
        amount = 0.00M;
        details = "";
        accountName = "";
    }
    public Transaction( uint _id, Date _date, decimal _amount, string _details, string _accountName )
    {
        id = _id;
        date = _date;
        amount = _amount;
        details = _details;
        accountName = _accountName;
    }
    /// <summary>
    /// Indices follow ToGridItem's order; FileIO unescapes the fields before calling this.
    /// </summary>
    public Transaction( string[] _fromGridItem )
    {
        date = new Date( _fromGridItem[ 0 ] );
        amount = decimal.Parse( _fromGridItem[ 1 ] );
        details = _fromGridItem[ 2 ];
        accountName = _fromGridItem[ 3 ];
        id = uint.Parse( _fromGridItem[ 4 ] );
    }

    /// <summary>
    /// Fields are split on '-', so the date, amount and account name must contain no '-' for the
    /// fields to land in place. ToLineItem escapes the details.
    /// </summary>
    public Transaction( string _fromLineItem )
    {
        string[] _details = _fromLineItem.Split( '-' );
        date = new Date( _details[ 0 ] );
        amount = decimal.Parse( _details[ 1 ] );
        details = FileIO.Unescape( _details[ 2 ] );
        accountName = _details[ 3 ];
        id = uint.Parse( _details[ 4 ] );
    }

    public string[] ToGridItem()
    {
        List<string> _lineItem = new List<string>
        {
            date.ToString(),
            amount.ToString(),
            details,
            accountName,
            id.ToString()
        };

        return _lineItem.ToArray();
    }

    public string ToLineItem()
    {
        return date.ToString() + $"-{amount.ToString()}-{FileIO.Escape( details )}-{accountName}-{id.ToString()}";
    }
}
