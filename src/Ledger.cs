/// <summary>
/// Account types and category names; a category's array index is its number.
/// </summary>
class Ledger
{
    public static string[] accountTypes = { "Debit", "Credit" };
    public static string[] transactionCategories = { "Auto/Gas", "CCU", "Groceries", "HBC", "Medical", "Restaurant/Entertainment", "Misc." };
}
