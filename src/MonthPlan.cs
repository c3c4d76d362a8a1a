/*
 * Holds one month's three incomes, its transactions in one dictionary per category number, a
 * running spend total per category, bills keyed by name, and a budget per category name.
 * AddTransaction keeps a category's total in step. TotalExpenses recomputes it after the
 * dictionary returned by Transactions is changed directly. Net is income minus the category totals
 * and the bills counted by BillsSum.
 */
using System.Collections.Generic;

class MonthPlan
{
    public decimal primaryIncome, secondaryIncome, tertiaryIncome;
    public decimal IncomeSum { get { return primaryIncome + secondaryIncome + tertiaryIncome; } }

    private Dictionary<uint, Transaction>[] transactions;
    private decimal[] expenseTotals;

    public decimal ExpensesSum
    {
        get
        {
            decimal _sum = new decimal();
            for ( int _category = 0; _category < expenseTotals.Length; _category++ )
            {
                _sum += expenseTotals[ _category ];
            }
            _sum += BillsSum;
            return _sum;
        }
    }

    private Dictionary<string, Bill> bills;

    public decimal BillsSum
    {
        get
        {
            decimal _sum = new decimal();
            foreach ( Bill _bill in bills.Values )
            {
                // Only bills paid from debit count, and at the amount of the paying transaction
                // rather than the bill's own amount.
                if ( !_bill.creditPayment && _bill.paid )
                    _sum += _bill.transaction.amount;
            }
            return _sum;
        }
    }

    public decimal[] Expenses { get { return expenseTotals; } }
    /// <summary>
    /// E.g. incomes 2000, 500 and 0, category totals 300 and 200, and 400 in counted bills give Net
    /// 2500 - 900 = 1600.
    /// </summary>
    public decimal Net { get { return IncomeSum - ExpensesSum; } }
    public Dictionary<string, Bill> Bills { get { return bills; } }
    public Dictionary<string, decimal> budgets;

    public MonthPlan()
    {
        primaryIncome = new decimal();
        secondaryIncome = new decimal();
        tertiaryIncome = new decimal();
        // Zero-length arrays give this plan no category slots, so Transactions and AddTransaction
        // throw for any category; budgets are still filled.
        transactions = new Dictionary<uint, Transaction>[ 0 ];
        expenseTotals = new decimal[ 0 ];
        bills = new Dictionary<string, Bill>();
        budgets = new Dictionary<string, decimal>();
        for ( int _category = 0; _category < Ledger.transactionCategories.Length; _category++ )
        {
            budgets.Add( Ledger.transactionCategories[ _category ], decimal.Zero );
        }
    }
    public MonthPlan( int _categories )
    {
        primaryIncome = new decimal();
        secondaryIncome = new decimal();
        tertiaryIncome = new decimal();
        transactions = new Dictionary<uint, Transaction>[ _categories ];
        expenseTotals = new decimal[_categories];
        for ( int _category = 0; _category < _categories; _category++ )
        {
            transactions[ _category ] = new Dictionary<uint, Transaction>();
        }
        bills = new Dictionary<string, Bill>();
        budgets = new Dictionary<string, decimal>();
        for ( int _category = 0; _category < Ledger.transactionCategories.Length; _category++ )
        {
            budgets.Add( Ledger.transactionCategories[ _category ], decimal.Zero );
        }
    }

    public Dictionary<uint, Transaction> Transactions( int _category )
    {
        return transactions[ _category ];
    }

    public List<string[]> TransactionGrid( int _category )
    {
        List<string[]> _strings = new List<string[]>();
        foreach ( Transaction _transaction in transactions[ _category ].Values  )
        {
            _strings.Add( _transaction.ToGridItem() );
        }
        return _strings;
    }
    
    public void AddTransaction( int _category, Transaction _transaction )
    {
        // Add throws on a duplicate id before the total changes, so the total stays consistent
        // with the dictionary.
        transactions[ _category ].Add( _transaction.id, _transaction );
        expenseTotals[ _category ] += _transaction.amount;
    }

    public void TotalExpenses( int _category )
    {
        // Rebuilt from zero so it matches the dictionary's current contents.
        expenseTotals[ _category ] = new decimal();
        foreach ( Transaction _transaction in transactions[ _category ].Values )
        {
            expenseTotals[ _category ] += _transaction.amount;
        }
    }
}
