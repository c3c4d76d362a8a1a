/*
 * Checks the rules that the user jobs depend on, grouped by the part that holds them: saving and
 * reading months and the id counter, the totals kept by MonthPlan, the text forms of dates,
 * transactions and bills, and the error paths of the two edit dialogs. MonthPlanTests and
 * LineItemTests build objects directly. FileIOTests and FormRuleTests derive from UiTest and use
 * its helpers to find controls and answer message boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BudgetTracker2;

/// <summary>
/// The rules and error paths that the jobs rest on, grouped by the part that holds them.
/// </summary>
public class FileIOTests : UiTest
{
    [Fact]
    public void MonthWrittenByWriteMonthReadsBackEqual()
    {
        MonthPlan _plan = new MonthPlan( Ledger.transactionCategories.Length );
        _plan.primaryIncome = 2000.50M;
        _plan.secondaryIncome = 300;
        _plan.tertiaryIncome = 7;
        _plan.budgets[ "Groceries" ] = 400;
        _plan.budgets[ "Misc." ] = 25;
        // Details and bill names contain commas and hyphens, which the saved format must keep
        // intact.
        _plan.AddTransaction( 2, new Transaction( 3, new Date( 4, 6, 2026 ), 41.25M, "milk, eggs", "Debit" ) );
        _plan.AddTransaction( 2, new Transaction( 4, new Date( 5, 6, 2026 ), 9, "bread", "Credit" ) );
        _plan.AddTransaction( 6, new Transaction( 5, new Date( 6, 6, 2026 ), 12, "gift", "Debit" ) );
        _plan.Bills.Add( "Rent", new Bill( new Date( 1, 6, 2026 ), "Rent", 900 ) );
        Bill _paid = new Bill( new Date( 9, 6, 2026 ), "Power, gas", 80 );
        _paid.creditPayment = true;
        _paid.PayBill( new Transaction( 6, new Date( 10, 6, 2026 ), 79, "late-fee, card", "Credit" ) );
        _plan.Bills.Add( _paid.name, _paid );

        FileIO.WriteMonth( _plan, "June" );
        // The expense total 41.25 + 9 + 12 = 62.25 includes the 9 paid by credit, so category
        // expenses count both account types.
        MonthPlan _read = FileIO.ReadMonth( "June", Ledger.transactionCategories.Length );

        Assert.Equal( Describe( _plan ), Describe( _read ) );
        Assert.Equal( 62.25M, _read.Expenses.Sum() );
    }

    /// <summary>
    /// Renders every saved figure as text: the three incomes, then each category's budget, total
    /// and grid rows, then each bill's line item. Any field lost in the round trip changes the
    /// string.
    /// </summary>
    static string Describe( MonthPlan _plan )
    {
        List<string> _lines = new List<string> { _plan.primaryIncome + " " + _plan.secondaryIncome + " " + _plan.tertiaryIncome };
        for ( int _category = 0; _category < Ledger.transactionCategories.Length; _category++ )
        {
            _lines.Add( _plan.budgets[ Ledger.transactionCategories[ _category ] ] + " " + _plan.Expenses[ _category ] );
            _lines.AddRange( _plan.TransactionGrid( _category ).Select( _item => string.Join( ",", _item ) ) );
        }
        _lines.AddRange( _plan.Bills.Values.Select( _bill => _bill.ToLineItem() ) );
        return string.Join( "\n", _lines );
    }

    [Fact]
    public void IdCounterIsSavedAndNewIdsContinueFromIt()
    {
        // The counter 41 is saved, cleared and read back, so the next id is 42.
        Transaction.ids = 41;
        FileIO.WriteData();
        Transaction.ids = 0;

        FileIO.ReadData();

        Assert.Equal( 42u, new Transaction().id );
    }
}

public class MonthPlanTests
{
    [Fact]
    public void AddTransactionKeepsTheTotalAndADuplicateIdThrowsLeavingIt()
    {
        MonthPlan _plan = new MonthPlan( Ledger.transactionCategories.Length );
        _plan.AddTransaction( 1, new Transaction( 1, new Date(), 10, "", "Debit" ) );
        _plan.AddTransaction( 1, new Transaction( 2, new Date(), 5, "", "Debit" ) );

        // Reusing id 2 throws, and the 99 must not reach the total, which stays 10 + 5 = 15.
        Assert.Throws<ArgumentException>( () => _plan.AddTransaction( 1, new Transaction( 2, new Date(), 99, "", "Debit" ) ) );

        Assert.Equal( 15, _plan.Expenses[ 1 ] );
    }

    [Fact]
    public void TotalExpensesRebuildsATotalAfterDirectEdits()
    {
        MonthPlan _plan = new MonthPlan( Ledger.transactionCategories.Length );
        _plan.AddTransaction( 3, new Transaction( 1, new Date(), 10, "", "Debit" ) );
        // Changing an amount or adding to the dictionary directly leaves the stored total stale
        // until TotalExpenses recomputes it: 25 + 5 = 30.
        _plan.Transactions( 3 )[ 1 ].amount = 25;
        _plan.Transactions( 3 ).Add( 2, new Transaction( 2, new Date(), 5, "", "Debit" ) );

        _plan.TotalExpenses( 3 );

        Assert.Equal( 30, _plan.Expenses[ 3 ] );
    }

    [Fact]
    public void BillsSumCountsDebitPaymentsOnlyAndNetSubtractsAll()
    {
        MonthPlan _plan = new MonthPlan( Ledger.transactionCategories.Length );
        _plan.primaryIncome = 500;
        _plan.AddTransaction( 0, new Transaction( 1, new Date(), 20, "", "Debit" ) );
        Bill _debit = new Bill( new Date(), "Power", 100 );
        _debit.PayBill( new Transaction( 2, new Date(), 95, "", "Debit" ) );
        Bill _credit = new Bill( new Date(), "Rent", 900 );
        _credit.creditPayment = true;
        _credit.PayBill( new Transaction( 3, new Date(), 900, "", "Credit" ) );
        foreach ( Bill _bill in new[] { _debit, _credit, new Bill( new Date(), "Water", 40 ) } )
        {
            _plan.Bills.Add( _bill.name, _bill );
        }

        // Only the 95 debit payment counts. The 900 credit payment and the unpaid Water bill add
        // nothing. ExpensesSum is 20 + 95 = 115, and net is 500 - 115 = 385.
        Assert.Equal( 95, _plan.BillsSum );
        Assert.Equal( 115, _plan.ExpensesSum );
        Assert.Equal( 385, _plan.Net );
    }
}

public class LineItemTests
{
    [Fact]
    public void DateReadsBackFromItsStringWithTheMonthName()
    {
        // 29 February 2028 is a leap day, so the round trip through the month-name text must keep
        // it.
        Date _date = new Date( 29, 2, 2028 );

        Assert.Equal( "Tuesday:February/29/2028", _date.ToString() );
        Assert.Equal( _date.DateTime, new Date( _date.ToString() ).DateTime );
    }

    [Fact]
    public void TransactionReadsBackFromLineAndGridItems()
    {
        Transaction _transaction = new Transaction( 17, new Date( 3, 11, 2026 ), 12.5M, "bus", "Credit" );

        // A transaction rebuilt from either its line item or its grid item must match the
        // original.
        foreach ( Transaction _read in new[] { new Transaction( _transaction.ToLineItem() ), new Transaction( _transaction.ToGridItem() ) } )
        {
            Assert.Equal( _transaction.ToGridItem(), _read.ToGridItem() );
        }
    }

    [Fact]
    public void BillReadsBackPaidOrWithTheNoTransactionMarker()
    {
        Bill _unpaid = new Bill( new Date( 1, 5, 2026 ), "Rent", 900 );
        Bill _paid = new Bill( new Date( 2, 5, 2026 ), "Power", 80 );
        _paid.creditPayment = true;
        _paid.PayBill( new Transaction( 4, new Date( 3, 5, 2026 ), 78, "card", "Credit" ) );

        Bill _readUnpaid = new Bill( _unpaid.ToLineItem() );
        Bill _readPaid = new Bill( _paid.ToLineItem() );

        // An unpaid bill ends with the "no transaction" marker and reads back with a null
        // transaction. A paid one keeps both its paid and credit flags.
        Assert.EndsWith( ",not paid,debit,no transaction", _unpaid.ToLineItem() );
        Assert.Null( _readUnpaid.transaction );
        Assert.Equal( _unpaid.ToLineItem(), _readUnpaid.ToLineItem() );
        Assert.True( _readPaid.paid && _readPaid.creditPayment );
        Assert.Equal( _paid.ToLineItem(), _readPaid.ToLineItem() );
    }
}

public class FormRuleTests : UiTest
{
    [Fact]
    public void ZeroIncomeShowsZeroPercentAndZeroBudgetLeavesCellsBlank()
    {
        Seed( Month.January, _plan => _plan.AddTransaction( 4, new Transaction( 1, new Date(), 60, "", "Debit" ) ) );
        Start();
        DataGridView _budget = Find<DataGridView>( "budgetGridView" );

        // Income is zero, so net is -60 and the percentage shows 0.00% instead of dividing by
        // zero.
        Assert.Equal( "-60", Text( "netDollarTextBox" ) );
        Assert.Equal( "0.00%", Text( "netPercentageTextBox" ) );
        Assert.Equal( "60", Cell( _budget, 4, "budgetSum" ) );
        // Category 4 has no budget, so its difference and percentage cells are left empty.
        Assert.Null( Cell( _budget, 4, "budgetDifference" ) );
        Assert.Null( Cell( _budget, 4, "budgetPercentage" ) );
    }

    [Fact]
    public void BudgetViewKeepsTheLastBudgetOnNonNumericText()
    {
        Dictionary<string, decimal> _budgets = new Dictionary<string, decimal> { { "HBC", 50 } };
        BudgetView _view = new BudgetView( "HBC", 20, ref _budgets );
        _view.Show();

        // With budget 50 and amount 20, rejected text leaves the difference at 30. Ok then keeps
        // 50, and only one "Error" box is answered.
        Do( () => Find<TextBox>( _view, "budgetTextBox" ).Text = "ten", "Error", Press( DialogResult.OK ) );

        Assert.Equal( "30", Find<TextBox>( _view, "differenceTextBox" ).Text );
        Find<Button>( _view, "okButton" ).PerformClick();

        Assert.Equal( new[] { "Error" }, answered );
        Assert.Equal( 50, _budgets[ "HBC" ] );
    }

    [Fact]
    public void TransactionViewShowsItsTransactionAndCancelLeavesIt()
    {
        Transaction _transaction = new Transaction( 9, new Date( 8, 4, 2026 ), 33, "shoes", "Credit" );
        TransactionView _view = new TransactionView( Ledger.accountTypes, ref _transaction );
        _view.Show();

        Assert.Equal( new DateTime( 2026, 4, 8 ), Find<DateTimePicker>( _view, "dateTimePicker" ).Value.Date );
        Assert.Equal( "33", Find<TextBox>( _view, "amountTextBox" ).Text );
        Assert.Equal( "shoes", Find<TextBox>( _view, "detailsTextBox" ).Text );
        Assert.Equal( "Credit", Find<ComboBox>( _view, "accountComboBox" ).Text );

        Find<TextBox>( _view, "amountTextBox" ).Text = "1";
        Find<Button>( _view, "cancelButton" ).PerformClick();

        // The line item joins date, amount, details, account and id with hyphens. It still shows
        // 33 because cancel wrote nothing back.
        Assert.Equal( "Wednesday:April/8/2026-33-shoes-Credit-9", _transaction.ToLineItem() );
    }
}
