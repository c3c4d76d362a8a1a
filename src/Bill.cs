/*
 * A bill has a due date, name, amount, paid and credit flags, and the transaction that paid it. It
 * converts to grid columns and to a comma separated text line, which the string constructor parses
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public class Bill
{
    public Date dueDate;
    public string name;
    public decimal amount;
    public bool paid, creditPayment;
    public Transaction transaction;

    public Bill()
    {
        dueDate = new Date();
        name = "";
        amount = 0.00M;
        paid = false;
        creditPayment = false;
    }
    public Bill( Date _dueDate, string _name, decimal _amount )
    {
        dueDate = _dueDate;
        name = _name;
        amount = _amount;
        paid = false;
        creditPayment = false;
    }
    /// <summary>
    /// Expects the six fields in the order ToLineItem writes them; the last is either the literal
    /// "no transaction" or a Transaction line item.
    /// </summary>
    public Bill( string _lineItem )
    {
        string[] _details = _lineItem.Split(',');
        dueDate = new Date( _details[ 0 ] );
        name = FileIO.Unescape( _details[ 1 ] );
        amount = decimal.Parse( _details[ 2 ] );
        paid = _details[ 3 ] == "paid";
        creditPayment = _details[ 4 ] == "credit";
        if ( _details[ 5 ] != "no transaction" )
        {
            transaction = new Transaction( _details[ 5 ] );
        }
    }

    public void PayBill( Transaction _transaction )
    {
        transaction = _transaction;
        paid = true;
    }

    public string[] ToGridItem()
    {
        // When paid, the fourth column shows the paying transaction's amount, which can differ
        // from the bill amount, so a paid bill needs a transaction, as PayBill sets.
        List<string> _payment = new List<string>
        {
            dueDate.ToString(),
            name,
            amount.ToString(),
            paid ? "Paid: " + transaction.amount.ToString() : "Not Paid"
        };
        
        return _payment.ToArray();
    }

    public string ToLineItem()
    {
        string _string = dueDate.ToString() + ",";
        _string += FileIO.Escape( name ) + ",";
        _string += amount.ToString() + ",";
        _string += paid ? "paid," : "not paid,";
        _string += creditPayment ? "credit," : "debit,";
        if ( transaction == null )
        {
            _string += "no transaction";
        }
        else
        {
            _string += transaction.ToLineItem();
        }

        return _string;
    }
}
