/*
 * Saves and loads program data as text under a YearData folder. Details.txt holds the transaction
 * id counter, and each month has its own file holding a MonthPlan's incomes, budgets, transactions
 * and bills. WriteMonth and ReadMonth must keep the same line order, since reading relies on
 * position and on the counts in the category headers.
 */
using System;
using System.IO;

class FileIO
{
    static string MonthFilePath( string _monthName )
    {
        return "YearData\\" + _monthName + "\\" + _monthName + ".txt";
    }

    /// <summary>
    /// Free text is written with '%', ',' and '-' as %25, %2C and %2D, so it can't split the comma
    /// and dash separated fields of a line. Unescape reads it back.
    /// </summary>
    public static string Escape( string _text )
    {
        // '%' is replaced first so the '%' of the later escapes is not escaped again, e.g. "a-b,c"
        // becomes "a%2Db%2Cc".
        return _text.Replace( "%", "%25" ).Replace( ",", "%2C" ).Replace( "-", "%2D" );
    }

    public static string Unescape( string _text )
    {
        // %25 is undone last so text such as "%252D", written for the literal "%2D", comes back as
        // "%2D" and not "-".
        return _text.Replace( "%2D", "-" ).Replace( "%2C", "," ).Replace( "%25", "%" );
    }

    public static void WriteData()
    {
        using ( StreamWriter _writer = File.CreateText( "YearData\\Details.txt" ) )
        {
            // Saving the counter lets ReadData restore it, so new transactions go on numbering
            // after the last id issued.
            _writer.WriteLine( Transaction.ids.ToString() );
        }
    }

    public static void ReadData()
    {
        using ( StreamReader _reader = File.OpenText( "YearData\\Details.txt" ) )
        {
            Transaction.ids = uint.Parse( _reader.ReadLine() );
        }
    }

    /// <summary>
    /// File layout: three income lines, then for each category a header "name:count:budget"
    /// followed by count transaction lines, then one bill per line to the end of the file. Fields
    /// are written through Escape.
    /// </summary>
    public static void WriteMonth( MonthPlan _month, string _monthName )
    {
        using ( StreamWriter _writer = File.CreateText( MonthFilePath( _monthName ) ) )
        {
            _writer.WriteLine( _month.primaryIncome.ToString() );
            _writer.WriteLine( _month.secondaryIncome.ToString() );
            _writer.WriteLine( _month.tertiaryIncome.ToString() );

            for ( int _category = 0; _category < Ledger.transactionCategories.Length; _category++ )
            {
                // The budget lookup needs every category name as a key, which both MonthPlan
                // constructors add.
                _writer.WriteLine( Ledger.transactionCategories[ _category ] + ":" + _month.Transactions( _category ).Values.Count.ToString() + ":" + _month.budgets[ Ledger.transactionCategories[ _category ] ].ToString() );
                foreach ( Transaction _transaction in _month.Transactions( _category ).Values )
                {
                    string[] _strings = _transaction.ToGridItem();
                    for ( int i = 0; i < _strings.Length; i++ )
                    {
                        // Every field, the last included, is followed by a comma, so splitting the
                        // line gives five fields and an empty sixth.
                        _writer.Write( Escape( _strings[ i ] ) + "," );
                    }
                    _writer.WriteLine();
                }
            }

            foreach ( Bill _bill in _month.Bills.Values )
            {
                _writer.WriteLine( _bill.ToLineItem() );
            }
        }
    }

    public static MonthPlan ReadMonth( string _monthName, int _categories = 0 )
    {
        // The plan needs at least as many category slots as Ledger lists whenever the file holds
        // transactions, because AddTransaction indexes its arrays by category number.
        MonthPlan _plan = new MonthPlan( _categories );
        using ( StreamReader _reader = File.OpenText( MonthFilePath( _monthName ) ) )
        {
            _plan.primaryIncome = decimal.Parse( _reader.ReadLine() );
            _plan.secondaryIncome = decimal.Parse( _reader.ReadLine() );
            _plan.tertiaryIncome = decimal.Parse( _reader.ReadLine() );

            for ( int _category = 0; _category < Ledger.transactionCategories.Length; _category++ )
            {
                string[] _details = _reader.ReadLine().Split( ':' );

                int _transactionCount = int.Parse( _details[ 1 ] );
                _plan.budgets[ _details[ 0 ] ] = decimal.Parse( _details[ 2 ] );
                for ( int i = 0; i < _transactionCount; i++ )
                {
                    Transaction _transaction = new Transaction( Array.ConvertAll( _reader.ReadLine().Split( ',' ), Unescape ) );
                    // AddTransaction also adds each amount into the category total, so totals are
                    // rebuilt as lines are read.
                    _plan.AddTransaction( _category, _transaction );
                }
            }
            while ( !_reader.EndOfStream )
            {
                Bill _bill = new Bill( _reader.ReadLine() );
                // Bills are keyed by name, so two bill lines with the same name make Add throw.
                _plan.Bills.Add( _bill.name, _bill );
            }
        }

        return _plan;
    }
}
