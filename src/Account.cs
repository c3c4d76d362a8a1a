/*
 * Holds a named account's transactions keyed by id; AddTransaction keeps the first transaction
 * stored under an id and ignores later ones with the same id.
 */
using System.Collections.Generic;

class Account
{
    public string name;
    public Dictionary<uint, Transaction> transactions;

    public Account( string _name )
    {
        name = _name;
        transactions = new Dictionary<uint, Transaction>();
    }

    public void AddTransaction( Transaction _transaction )
    {
        if ( !transactions.ContainsKey( _transaction.id ) )
        {
            transactions.Add( _transaction.id, _transaction );
        }
    }
}
