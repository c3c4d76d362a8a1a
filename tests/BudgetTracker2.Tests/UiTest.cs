using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using BudgetTracker2;

// Windows Forms tests share one UI, so none of them run in parallel.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

/// <summary>
/// Each test runs in a new temporary working directory that holds a copy of the shipped YearData,
/// so the program's relative paths never reach the repo.
/// </summary>
public abstract class UiTest : IDisposable
{
    protected readonly string directory;
    protected BudgetTrackerForm form;
    /// <summary>
    /// Titles of the windows answered so far, in order.
    /// </summary>
    protected readonly List<string> answered = new List<string>();

    static UiTest()
    {
        // A handler's exception reaches the test instead of a dialog that waits for a user.
        Application.SetUnhandledExceptionMode( UnhandledExceptionMode.ThrowException );
    }

    protected UiTest()
    {
        directory = Path.Combine( Path.GetTempPath(), "BudgetTracker2.Tests." + Guid.NewGuid().ToString( "N" ) );
        string _shipped = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "YearData" );
        foreach ( string _file in Directory.GetFiles( _shipped, "*", SearchOption.AllDirectories ) )
        {
            string _copy = Path.Combine( directory, "YearData", _file.Substring( _shipped.Length + 1 ) );
            Directory.CreateDirectory( Path.GetDirectoryName( _copy ) );
            File.Copy( _file, _copy );
        }
        Environment.CurrentDirectory = directory;
    }

    public void Dispose()
    {
        if ( form != null && !form.IsDisposed )
        {
            form.Close();
        }
        Environment.CurrentDirectory = Path.GetTempPath();
        Directory.Delete( directory, true );
    }

    /// <summary>
    /// Starts the program's main window over this test's YearData, as Program.Main does.
    /// </summary>
    protected void Start()
    {
        form = new BudgetTrackerForm();
        form.Show();
        Application.DoEvents();
    }

    /// <summary>
    /// Writes a month file through FileIO before the form reads it.
    /// </summary>
    internal static void Seed( Month _month, Action<MonthPlan> _fill )
    {
        MonthPlan _plan = new MonthPlan( Ledger.transactionCategories.Length );
        _fill( _plan );
        FileIO.WriteMonth( _plan, _month.ToString() );
    }

    protected static T Find<T>( Control _root, string _name ) where T : Control
    {
        return (T)_root.Controls.Find( _name, true )[ 0 ];
    }

    protected T Find<T>( string _name ) where T : Control
    {
        return Find<T>( form, _name );
    }

    protected string Text( string _name )
    {
        return Find<Control>( _name ).Text;
    }

    protected void Tab( string _tabControl, int _index )
    {
        Find<TabControl>( _tabControl ).SelectedIndex = _index;
        Application.DoEvents();
    }

    protected static void Select( DataGridView _grid, int _row )
    {
        _grid.CurrentCell = _grid.Rows[ _row ].Cells[ 0 ];
    }

    protected static string Cell( DataGridView _grid, int _row, string _column )
    {
        return _grid.Rows[ _row ].Cells[ _column ].Value as string;
    }

    /// <summary>
    /// Clicks the button and answers the window it opens. A dialog of the program's own must be
    /// disposed once the click returns: Mono would otherwise finalize it later on another thread
    /// and end the program.
    /// </summary>
    protected void Click( string _button, string _title = null, Action<Form> _answer = null, string _then = null )
    {
        Form _dialog = Do( () => Find<Button>( _button ).PerformClick(), _title, _answer, _then );
        if ( _dialog != null && _dialog.GetType().Assembly == typeof( BudgetTrackerForm ).Assembly )
        {
            Assert.True( _dialog.IsDisposed, _title + " is left undisposed" );
        }
    }

    /// <summary>
    /// Runs the click, and answers with _answer the window titled _title that the click opens and
    /// waits on. The window is closed afterwards if the answer left it open. A window titled _then,
    /// opened once that answer is done, is then answered with OK. Returns the first window.
    /// </summary>
    protected Form Do( Action _click, string _title, Action<Form> _answer, string _then = null )
    {
        Form _dialog = null;
        Timer _timer = new Timer { Interval = 50 };
        _timer.Tick += ( _sender, _e ) =>
        {
            foreach ( Form _open in Application.OpenForms )
            {
                if ( _open.Text == _title && _open.Visible )
                {
                    answered.Add( _title );
                    _dialog = _dialog ?? _open;
                    Action<Form> _now = _answer;
                    _title = _then;
                    _answer = Press( DialogResult.OK );
                    _then = null;
                    if ( _title == null )
                    {
                        _timer.Stop();
                    }
                    try
                    {
                        _now( _open );
                    }
                    finally
                    {
                        _open.Close();
                    }
                    return;
                }
            }
        };
        if ( _title != null )
        {
            _timer.Start();
        }
        _click();
        _timer.Dispose();
        Application.DoEvents();
        return _dialog;
    }

    /// <summary>
    /// Answers a message box with the given button.
    /// </summary>
    protected static Action<Form> Press( DialogResult _result )
    {
        return _box => _box.DialogResult = _result;
    }
}
