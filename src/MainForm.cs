/*
 * A WinForms main window for browsing and editing one table of records held in an OLE DB database.
 * On load it fills the record grid and the lookup combo boxes. Clicking a grid row stores that
 * row's id in the static SelectedRecordId, and LoadSelectedRecord copies the row's columns into
 * the detail controls. The Add and Update buttons are two-click toggles keyed on their own
 * captions: the first click unlocks the fields through SetEditState, and the second validates and
 * writes. Most methods catch their own exceptions and pass the message, stack trace, window title
 * and time to ErrorLogger.hataGoster.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// The controls declared below are all created, positioned and wired to their event handlers in
/// InitializeComponent. The handler methods then read and write the controls directly rather than
/// through a model object.
/// </summary>
public sealed class MainForm : Form
{
    /// <summary>
    /// Holds the components created with it, such as the two context menus, so that Dispose can
    /// release them together.
    /// </summary>
    private IContainer components;
    private GroupBox listGroupBox;
    private TextBox searchTextBox;
    private Label searchLabel;
    private GroupBox detailGroupBox;
    private DateTimePicker date1Picker;
    private Label date1Label;
    private TextBox text2TextBox;
    private Label text2Label;
    private TextBox text1TextBox;
    private Label text1Label;
    private TextBox nameTextBox;
    /// <summary>
    /// Shows a name suggestion looked up while the user types into nameTextBox. Clicking it copies
    /// the suggested name into the box (see nameSuggestionLabel_Click).
    /// </summary>
    private Label nameSuggestionLabel;
    private TextBox serialNoTextBox;
    private Label serialNoLabel;
    private TextBox yearTextBox;
    private Label yearLabel;
    private Label brandLabel;
    private Label categoryLabel;
    private TextBox text4TextBox;
    private Label text4Label;
    private Label date5Label;
    private Label date4Label;
    private TextBox period2TextBox;
    private Label period2Label;
    private TextBox period1TextBox;
    private Label period1Label;
    private Label date3Label;
    private TextBox notesTextBox;
    private Label notesLabel;
    private Label unitLabel;
    private TextBox recordCodeTextBox;
    private Label recordCodeLabel;
    private Label typeLabel;
    private Label siteLabel;
    private TextBox text3TextBox;
    private Label text3Label;
    private TextBox text5TextBox;
    private Label text5Label;
    private Label date7Label;
    private Label date6Label;
    private ComboBox categoryComboBox;
    private ComboBox brandComboBox;
    private DateTimePicker date3Picker;
    private ComboBox unitComboBox;
    private ComboBox typeComboBox;
    private ComboBox siteComboBox;
    /// <summary>
    /// Starts with four fixed items from the designer, which are replaced once LoadPeriod1Units
    /// binds a table to it; period2UnitComboBox is handled the same way by LoadPeriod2Units.
    /// </summary>
    private ComboBox period1UnitComboBox;
    private Button clearButton;
    private Button deleteButton;
    /// <summary>
    /// Its caption doubles as edit-mode state: EditRecord compares the Text against two resource
    /// strings to decide whether a click starts an edit or saves it.
    /// </summary>
    private Button updateButton;
    /// <summary>
    /// Its caption doubles as add-mode state, in the same way as updateButton; ClearForm restores
    /// the first caption.
    /// </summary>
    private Button addButton;
    private DateTimePicker date6Picker;
    private DateTimePicker date7Picker;
    private DateTimePicker date5Picker;
    private DateTimePicker date4Picker;
    private DateTimePicker date2Picker;
    private Label date2Label;
    private ComboBox period2UnitComboBox;
    private ComboBox locationComboBox;
    private Label locationLabel;
    private MenuStrip mainMenuStrip;
    private ToolStripMenuItem settingsMenuItem;
    private ToolStripMenuItem newEntryMenuItem;
    private ToolStripMenuItem recordEditorMenuItem;
    private ToolStripMenuItem recordsMenuItem;
    private ToolStripMenuItem usersMenuItem;
    private ToolStripMenuItem categoriesMenuItem;
    private ToolStripMenuItem logMenuItem;
    private ContextMenuStrip editContextMenu;
    private ToolStripMenuItem editAddMenuItem;
    private ToolStripMenuItem editUpdateMenuItem;
    private ToolStripMenuItem editDeleteMenuItem;
    private ToolStripMenuItem editClearMenuItem;
    private Label assetNoLabel;
    private ToolStripMenuItem toolsMenuItem;
    private ToolStripMenuItem openLocalFileMenuItem;
    private ToolStripMenuItem openLinkMenuItem;
    private Button resourcesButton;
    private ToolStripMenuItem helpMenuItem;
    private ToolStripMenuItem aboutMenuItem;
    private ToolStripMenuItem websiteMenuItem;
    private Button filterButton;
    /// <summary>
    /// Checking this box enables filterButton; unchecking it resets the filter fields and returns
    /// the grid to plain search.
    /// </summary>
    private CheckBox filterCheckBox;
    private ToolStripMenuItem printMenuItem;
    private ToolStripMenuItem reloadMenuItem;
    private ToolStripMenuItem configMenuItem;
    private ToolStripMenuItem resourceListMenuItem;
    private Label period2DetailLabel;
    private Label period1DetailLabel;
    private ToolStripMenuItem resourcesMenuItem;
    private ToolStripSeparator separator2;
    private ToolStripMenuItem detailMenuItem;
    private ToolStripMenuItem detailListMenuItem;
    private ContextMenuStrip gridContextMenu;
    private TextBox remarksTextBox;
    private Label remarksLabel;
    private ToolStripSeparator separator1;
    private ToolStripMenuItem lookupMenuItem;
    private ToolStripMenuItem recordListMenuItem;
    private ToolStripMenuItem resourceList1MenuItem;
    private ToolStripMenuItem resourceList2MenuItem;
    private ToolStripMenuItem selectionMenuItem;
    private TextBox text6TextBox;
    private ToolStripMenuItem archiveMenuItem;
    private TextBox assetNoTextBox;
    /// <summary>
    /// Column 0 holds the record id. RefreshGrid hides it, and recordsGridView_CellClick and
    /// resultsButton_Click read ids from it.
    /// </summary>
    private DataGridView recordsGridView;
    private ToolStripMenuItem dashboardMenu;
    private ToolStripMenuItem dashboardMenuItem;
    private StatusStrip statusStrip;
    private ToolStripStatusLabel statusLabel;
    private Label extraLabel;
    private Label infoLabel;
    private ToolStripMenuItem resourceList3MenuItem;
    /// <summary>
    /// Holds two fixed items. Its SelectedIndex (0 or 1) is what InsertRecord and UpdateRecord
    /// store, and LoadSelectedRecord turns the stored number back into an index.
    /// </summary>
    private ComboBox stateComboBox;
    private Button resultsButton;
    /// <summary>
    /// Sits at the same location as unlockedPictureBox. SetEditState shows exactly one of the two,
    /// according to its locked flag.
    /// </summary>
    private PictureBox lockedPictureBox;
    private PictureBox unlockedPictureBox;
    private Label lockStateLabel;
    private TextBox text9TextBox;
    private TextBox text8TextBox;
    private TextBox text7TextBox;
    private ToolStripMenuItem reportsMenuItem;
    private ToolStripMenuItem report1MenuItem;
    private ToolStripMenuItem report2MenuItem;
    private ToolStripMenuItem report3MenuItem;
    private ToolStripMenuItem report4MenuItem;
    private ToolStripMenuItem externalMenuItem;
    private ToolStripMenuItem iniSettingsMenuItem;
    private ToolStripSeparator separator3;
    private ToolStripMenuItem contextAddMenuItem;
    private ToolStripMenuItem contextUpdateMenuItem;
    private ToolStripMenuItem contextDeleteMenuItem;
    private ToolStripMenuItem contextClearMenuItem;
    private ToolStripMenuItem resultsMenuItem;
    private ToolStripMenuItem reportsHeader1MenuItem;
    private ToolStripMenuItem reportsHeader2MenuItem;
    private ToolStripMenuItem reportsHeader3MenuItem;
    private Button copyButton;
    private ToolStripSeparator separator4;
    private ToolStripMenuItem contextCopyMenuItem;

    #region Ini Okuma Yazma komutları
    /// <summary>
    /// Win32 profile API for writing a value under a section and key of an INI file.
    /// </summary>
    [DllImport("kernel32")]
    private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);


    /// <summary>
    /// Win32 profile API that copies the value of Section/Key from an INI file into RetVal, up to
    /// Size characters, and uses Default when the key or file is missing. LoadSavedUserName reads
    /// through it.
    /// </summary>
    [DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string Section, string Key, string Default, StringBuilder RetVal, int Size, string FilePath);
    #endregion

    /// <summary>
    /// Only builds the controls and hooks up the events; the database loads wait for the Load
    /// event.
    /// </summary>
    public MainForm()
    {
        InitializeComponent();
    }

    #region Degisken Alanı
    /// <summary>
    /// Read from the INI file by LoadSavedUserName and appended to the window title on load.
    /// </summary>
    public static string SavedUserName = string.Empty;
    /// <summary>
    /// When FilterMode is 0, RefreshGrid rebuilds this from the search box on every refresh. When
    /// FilterMode is anything else, RefreshGrid treats it as a base query and splices the search
    /// condition into it.
    /// </summary>
    public static string FilterQuery = string.Empty;
    /// <summary>
    /// 0 means plain search; any other value makes RefreshGrid extend the existing FilterQuery.
    /// filterCheckBox_CheckedChanged sets it back to 0.
    /// </summary>
    public static int FilterMode = 0;
    /// <summary>
    /// The Selected* fields below are public and static, so other forms can read or set them
    /// without holding a reference to this form.
    /// </summary>
    public static string SelectedProvince = string.Empty;
    public static string SelectedDistrict = string.Empty;
    public static string SelectedAreaType = string.Empty;
    public static string SelectedDirectorate = string.Empty;
    public static string SelectedYear = string.Empty;
    public static string SelectedOrderNo = string.Empty;
    public static string SelectedRegion = string.Empty;
    public static string SelectedDepartment = string.Empty;
    /// <summary>
    /// Empty means no record is selected. EditRecord, DeleteRecord, copyButton_Click and several
    /// menu handlers check this before they act.
    /// </summary>
    public static string SelectedRecordId = string.Empty;
    /// <summary>
    /// Captured from siteComboBox when a grid row is clicked.
    /// </summary>
    public static string SelectedSiteId = string.Empty;
    /// <summary>
    /// Holds the name shown after a grid row has been loaded.
    /// </summary>
    public static string OriginalTitle = string.Empty;
    #endregion

    #region Form Load
    /// <summary>
    /// The call order matters. LoadCategories must run before LoadBrands, which reads
    /// categoryComboBox.SelectedValue, and LoadSavedUserName must run before the title is built.
    /// All steps share one try block, so the first exception skips every later step. For example,
    /// an empty category table leaves SelectedValue null, and the ToString call then throws before
    /// units, locations and the rest are loaded.
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e)
    {
        try
        {
            RefreshGrid();
            LoadCategories();
            LoadBrands(categoryComboBox.SelectedValue.ToString());
            LoadUnits();
            LoadLocations();
            LoadTypes();
            LoadSites();
            LoadPeriod1Units();
            LoadPeriod2Units();
            LoadSavedUserName();
            // Pre-fills the year box with the current year, for example 2024 when the form opens
            // in that year.
            yearTextBox.Text = DateTime.Now.Year.ToString();
            // The title keeps the designer caption, then a separator resource string, then the
            // user name read from the INI file.
            this.Text = this.Text + StringResources.Get(1707873260) + SavedUserName;
            // The status bar shows the Windows domain and user name, joined by the same separator
            // used in the title. It then adds one of two suffix strings, chosen by
            // AppState.IsAdmin.
            if (AppState.IsAdmin)
            {
                statusLabel.Text = System.Environment.UserDomainName + StringResources.Get(1707873260) + System.Environment.UserName + StringResources.Get(1707873266);
            }
            else
            { statusLabel.Text = System.Environment.UserDomainName + StringResources.Get(1707873260) + System.Environment.UserName + StringResources.Get(1707873065); }
        }
        catch (Exception Hata)
        {
            // Every catch block in the form reports in this same shape: message, newline, stack
            // trace, then the window title and the current time as text.
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }

    }
    #endregion

    /// <summary>
    /// Reads one value from an INI file in the application's startup folder, using a 255-character
    /// buffer. A missing file or key gives the empty default, so SavedUserName becomes empty rather
    /// than null.
    /// </summary>
    private void LoadSavedUserName()
    {
        try
        {
            StringBuilder temp = new StringBuilder(255);
            GetPrivateProfileString(StringResources.Get(1707878029), StringResources.Get(1707873136), string.Empty, temp, 255, Application.StartupPath + StringResources.Get(1707873089));
            SavedUserName = temp.ToString();
        }

        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    #region Combominidoklarin Doldurulması

    /// <summary>
    /// Fills locationComboBox from a query that names the configured column from
    /// AppState.LocationColumn twice. The value member is the id column resource shared by all the
    /// lookup combos, and the display member is that configured column.
    /// </summary>
    private void LoadLocations()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            string locationQueryString = StringResources.Get(1707875494) + AppState.LocationColumn + StringResources.Get(1707875508) + AppState.LocationColumn;

            OleDbDataAdapter locationDataAdapter =
               new OleDbDataAdapter(locationQueryString, myAccessConn);

            DataTable dataTableLocation;
            dataTableLocation = new DataTable();

            locationDataAdapter.Fill(dataTableLocation);

            // ValueMember and DisplayMember are set before DataSource. Binding therefore uses them
            // at once, and SelectedValue is the id instead of the whole row object.
            locationComboBox.ValueMember = StringResources.Get(1707875475);
            locationComboBox.DisplayMember = AppState.LocationColumn;
            locationComboBox.DataSource = dataTableLocation;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Loads the brands that belong to one category: categoryId is placed between two fixed query
    /// fragments. categoryComboBox_SelectedIndexChanged builds the same query from the current
    /// selection.
    /// </summary>
    private void LoadBrands(string categoryId)
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            string brandQueryString = StringResources.Get(1707875482) + categoryId + StringResources.Get(1707875367);

            OleDbDataAdapter brandDataAdapter =
               new OleDbDataAdapter(brandQueryString, myAccessConn);

            DataTable dataTableBrand;
            dataTableBrand = new DataTable();

            brandDataAdapter.Fill(dataTableBrand);

            brandComboBox.ValueMember = StringResources.Get(1707875475);
            brandComboBox.DisplayMember = StringResources.Get(1707882713);
            brandComboBox.DataSource = dataTableBrand;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Binds the category list. Binding a non-empty table selects its first row and raises
    /// SelectedIndexChanged, so categoryComboBox_SelectedIndexChanged reloads the brands here too,
    /// before MainForm_Load calls LoadBrands itself.
    /// </summary>
    private void LoadCategories()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            OleDbDataAdapter dataAdapter =
               new OleDbDataAdapter(StringResources.Get(1707875388), myAccessConn);

            DataTable dataTable = new DataTable();
            dataAdapter.Fill(dataTable);

            // Setting ValueMember before DataSource matters here especially, because the
            // SelectedIndexChanged handler calls SelectedValue.ToString(). Bound the other way
            // round, the handler would briefly see a row object instead of an id.
            categoryComboBox.ValueMember = StringResources.Get(1707875475);
            categoryComboBox.DisplayMember = StringResources.Get(1707882696);
            categoryComboBox.DataSource = dataTable;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Replaces period2UnitComboBox's four designer items with rows from a fixed query. It uses the
    /// same id and display columns as period1UnitComboBox.
    /// </summary>
    private void LoadPeriod2Units()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            OleDbDataAdapter dataAdapter =
               new OleDbDataAdapter(StringResources.Get(1707875442), myAccessConn);

            DataTable dataTable = new DataTable();
            dataAdapter.Fill(dataTable);

            period2UnitComboBox.ValueMember = StringResources.Get(1707875475);
            period2UnitComboBox.DisplayMember = StringResources.Get(1707875417);
            period2UnitComboBox.DataSource = dataTable;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// First selects the last item in both period unit combos, then rebinds period1UnitComboBox.
    /// During MainForm_Load, period2UnitComboBox still holds its four designer items at this point,
    /// so it gets index 3. A combo with no items gets Count - 1 = -1, which simply clears the
    /// selection.
    /// </summary>
    private void LoadPeriod1Units()
    {
        try
        {
            period1UnitComboBox.SelectedIndex = period1UnitComboBox.Items.Count - 1;
            period2UnitComboBox.SelectedIndex = period2UnitComboBox.Items.Count - 1;
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            // Unlike the other lookups, the base of this query comes from
            // AppState.PeriodUnitQuery, with a fixed suffix appended.
            string periodQueryString = AppState.PeriodUnitQuery + StringResources.Get(1707875758);

            OleDbDataAdapter periodDataAdapter =
               new OleDbDataAdapter(periodQueryString, myAccessConn);

            DataTable dataTablePeriod;
            dataTablePeriod = new DataTable();

            periodDataAdapter.Fill(dataTablePeriod);

            period1UnitComboBox.ValueMember = StringResources.Get(1707875475);
            period1UnitComboBox.DisplayMember = StringResources.Get(1707875417);
            period1UnitComboBox.DataSource = dataTablePeriod;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Fills siteComboBox from a fixed query. Its SelectedValue is later passed to the period
    /// detail forms as the site id.
    /// </summary>
    private void LoadSites()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            OleDbDataAdapter dataAdapter =
               new OleDbDataAdapter(StringResources.Get(1707875716), myAccessConn);

            DataTable dataTable = new DataTable();
            dataAdapter.Fill(dataTable);

            siteComboBox.ValueMember = StringResources.Get(1707875475);
            siteComboBox.DisplayMember = StringResources.Get(1707881600);
            siteComboBox.DataSource = dataTable;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Fills typeComboBox from a fixed query and then selects the second of stateComboBox's two
    /// fixed items.
    /// </summary>
    private void LoadTypes()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            OleDbDataAdapter dataAdapter =
               new OleDbDataAdapter(StringResources.Get(1707875778), myAccessConn);

            DataTable dataTable = new DataTable();
            dataAdapter.Fill(dataTable);

            typeComboBox.ValueMember = StringResources.Get(1707875475);
            typeComboBox.DisplayMember = StringResources.Get(1707875647);
            typeComboBox.DataSource = dataTable;
            myAccessConn.Close();
            // stateComboBox is not data-bound, so index 1 always points at its second designer
            // item.
            stateComboBox.SelectedIndex = 1;
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Works the same way as LoadLocations, but uses the column named by AppState.UnitColumn.
    /// </summary>
    private void LoadUnits()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            string unitQueryString = StringResources.Get(1707875494) + AppState.UnitColumn + StringResources.Get(1707875589) + AppState.UnitColumn;

            OleDbDataAdapter unitDataAdapter =
               new OleDbDataAdapter(unitQueryString, myAccessConn);

            DataTable dataTableUnit;
            dataTableUnit = new DataTable();

            unitDataAdapter.Fill(dataTableUnit);

            unitComboBox.ValueMember = StringResources.Get(1707875475);
            unitComboBox.DisplayMember = AppState.UnitColumn;
            unitComboBox.DataSource = dataTableUnit;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    #endregion

    #region Datagrid Doldurulması
    /// <summary>
    /// Rebuilds the grid from the search box. Single quotes in the search text are doubled before
    /// the text is placed inside a quoted literal, so O'Neil becomes O''Neil. In filter mode the
    /// base query is cut at the first occurrence of a marker string. The search condition goes
    /// between the two halves, and the marker itself starts the second half. If the marker is
    /// absent, IndexOf returns -1, Substring throws, and the error is logged while the grid keeps
    /// its old rows.
    /// </summary>
    public void RefreshGrid()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            // The connection is never opened here. DataAdapter.Fill opens a closed connection
            // itself and closes it again when it finishes.
            OleDbDataAdapter adapter = new OleDbDataAdapter(string.Empty, myAccessConn);
            string searchText = searchTextBox.Text.Replace("'", "''");
            if (FilterMode == 0)
            {
                FilterQuery = StringResources.Get(1707875686) + searchText + StringResources.Get(1707876229);
                adapter.SelectCommand.CommandText = FilterQuery;
            }
            else
            {
                int orderIndex = FilterQuery.IndexOf(StringResources.Get(1707876337));
                string filterQuery01 = FilterQuery.Substring(0, orderIndex);
                // Example: with the marker at index 40, characters 0 to 39 form the first half and
                // the marker onward forms the second, so the search condition lands just before
                // the marker.
                string filterQuery02 = FilterQuery.Substring(orderIndex);
                string totalFilterQuery = filterQuery01 + StringResources.Get(1707876293) + searchText + StringResources.Get(1707876138) + filterQuery02;
                adapter.SelectCommand.CommandText = totalFilterQuery;
            }

            DataSet dataSet = new DataSet();
            // The DataSet is new, so the named table filled here is its only table and Tables[0]
            // refers to it.
            adapter.Fill(dataSet, StringResources.Get(1707876144));
            recordsGridView.DataSource = dataSet.Tables[0];
            // The indexes below assume the query returns at least six columns; fewer makes one of
            // these lines throw, and the error is logged.
            recordsGridView.Columns[0].Visible = false;
            recordsGridView.Columns[1].HeaderText = StringResources.Get(1707876097);
            recordsGridView.Columns[1].Width = 17;
            recordsGridView.Columns[2].HeaderText = StringResources.Get(1707876122);
            recordsGridView.Columns[2].Width = 15;
            recordsGridView.Columns[3].HeaderText = StringResources.Get(1707876213);
            recordsGridView.Columns[3].Width = 150;
            recordsGridView.Columns[4].HeaderText = StringResources.Get(1707876172);
            recordsGridView.Columns[4].Width = 70;
            recordsGridView.Columns[5].HeaderText = StringResources.Get(1707876176);
            recordsGridView.Columns[5].Width = 130;

            myAccessConn.Close();
            // Runs after the grid is rebound so that the row count it shows reflects the new
            // result.
            UpdateCountLabel();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + System.Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());

        }
    }

    /// <summary>
    /// Writes a total from a separate count query into the list caption, next to the grid's
    /// RowCount minus one; for example, 11 grid rows show as 10. Each row returned by the reader
    /// rewrites the caption, so the last row wins, and no rows leave the caption unchanged.
    /// </summary>
    private void UpdateCountLabel()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();
            int listCount = 0;
            OleDbDataReader Reader;

            OleDbCommand cmd = new OleDbCommand(StringResources.Get(1707874467), myAccessConn);

            Reader = cmd.ExecuteReader();
            while (Reader.Read())
            {
                listCount = recordsGridView.RowCount;
                --listCount;

                listGroupBox.Text = StringResources.Get(1707874448) + Reader[StringResources.Get(1707874544)].ToString() + StringResources.Get(1707874501) + listCount + StringResources.Get(1707874513);
            }
            myAccessConn.Close();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + System.Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Requeries the database on every keystroke in the search box.
    /// </summary>
    private void searchTextBox_TextChanged(object sender, EventArgs e)
    {
        try
        {
            RefreshGrid();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #region Detaylar Labellere Cihaz Verilerinin Doldurulması
    /// <summary>
    /// Copies one record's columns into the detail controls; the record is found by the DetailTable
    /// name and SelectedRecordId. Each row read overwrites the controls, and zero rows leave them
    /// as they were. Dates go through Convert.ToDateTime on the text form, so an empty date column
    /// throws and the error is logged. Every field after that point is then left unfilled.
    /// </summary>
    private void LoadSelectedRecord()
    {
        OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            OleDbDataReader Reader;
            myAccessConn.Open();
            string selectQuery = StringResources.Get(1707874340) + AppState.DetailTable + StringResources.Get(1707874358) + SelectedRecordId + StringResources.Get(1707874647);
            OleDbCommand command = new OleDbCommand(selectQuery, myAccessConn);
            Reader = command.ExecuteReader();

            while (Reader.Read())
            {
                text1TextBox.Text = Reader[StringResources.Get(1707877758)].ToString();
                text2TextBox.Text = Reader[StringResources.Get(1707877710)].ToString();
                date2Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707877727)].ToString());
                date1Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707878060)].ToString());
                // Setting the name raises nameTextBox_TextChanged, which may query for a
                // suggestion; the next line puts the suggestion label back to its default caption.
                nameTextBox.Text = Reader[StringResources.Get(1707881677)].ToString();
                nameSuggestionLabel.Text = StringResources.Get(1707876213);
                unitComboBox.SelectedValue = Reader[StringResources.Get(1707881694)].ToString();
                locationComboBox.SelectedValue = Reader[StringResources.Get(1707881513)].ToString();
                // Selecting the category raises its SelectedIndexChanged handler, which rebinds
                // brandComboBox to that category's brands. The brand therefore has to be selected
                // afterwards, as the next line does.
                categoryComboBox.SelectedValue = Reader[StringResources.Get(1707881475)].ToString();
                brandComboBox.SelectedValue = Reader[StringResources.Get(1707881493)].ToString();
                yearTextBox.Text = Reader[StringResources.Get(1707878072)].ToString();
                serialNoTextBox.Text = Reader[StringResources.Get(1707881496)].ToString();
                notesTextBox.Text = Reader[StringResources.Get(1707878029)].ToString();
                date3Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707878040)].ToString());
                period1TextBox.Text = Reader[StringResources.Get(1707878143)].ToString();
                period1UnitComboBox.SelectedValue = Reader[StringResources.Get(1707878089)].ToString();
                period2TextBox.Text = Reader[StringResources.Get(1707877935)].ToString();
                period2UnitComboBox.SelectedValue = Reader[StringResources.Get(1707877891)].ToString();
                date4Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707883672)].ToString());
                date5Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707877987)].ToString());
                text4TextBox.Text = Reader[StringResources.Get(1707878011)].ToString();
                date6Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707877982)].ToString());
                date7Picker.Value = Convert.ToDateTime(Reader[StringResources.Get(1707878325)].ToString());
                text5TextBox.Text = Reader[StringResources.Get(1707878294)].ToString();
                text3TextBox.Text = Reader[StringResources.Get(1707878388)].ToString();
                siteComboBox.SelectedValue = Reader[StringResources.Get(1707878339)].ToString();
                recordCodeTextBox.Text = Reader[StringResources.Get(1707881579)].ToString();
                typeComboBox.SelectedValue = Reader[StringResources.Get(1707878176)].ToString();
                // The stored number is used directly as an index into stateComboBox's two fixed
                // items, mirroring how InsertRecord and UpdateRecord save SelectedIndex.
                stateComboBox.SelectedIndex = Convert.ToInt32(Reader[StringResources.Get(1707874655)].ToString());
                assetNoTextBox.Text = Reader[StringResources.Get(1707878366)].ToString();
                remarksTextBox.Text = Reader[StringResources.Get(1707881724)].ToString();
                text6TextBox.Text = Reader[StringResources.Get(1707878206)].ToString();
                text7TextBox.Text = Reader[StringResources.Get(1707878146)].ToString();
                text8TextBox.Text = Reader[StringResources.Get(1707878165)].ToString();
                text9TextBox.Text = Reader[StringResources.Get(1707878168)].ToString();
            }
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
        finally
        {
            // Closing a connection that is already closed does nothing, so this also covers the
            // normal path, where the connection was closed inside the try block.
            myAccessConn.Close();
        }
    }
    #endregion

    #region Kayıt Ekleme
    /// <summary>
    /// The button, the edit context menu and copyButton_Click all go through AddRecord.
    /// </summary>
    private void addButton_Click(object sender, EventArgs e)
    {
        try
        {
            AddRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Works as two clicks, keyed on addButton's caption. The first click unlocks and clears the
    /// form, disables the grid, Update and Delete, and switches the caption. The second click needs
    /// a non-empty name, no existing match from RecordExists and a successful InsertRecord. It then
    /// restores the caption, clears the selection, reloads the grid and locks the form, leaving the
    /// new values on screen.
    /// </summary>
    private void AddRecord()
    {
        try
        {
            if (addButton.Text == StringResources.Get(1707874988))
            {
                addButton.Text = StringResources.Get(1707874945);
                // Flags: unlocked, clear text fields, reset dates, reset combos, grid disabled.
                SetEditState(false, true, true, true, false);
                updateButton.Enabled = false;
                deleteButton.Enabled = false;
                // Runs after SetEditState has set every combo to index 0, so the two period unit
                // combos end up on their last item instead.
                period1UnitComboBox.SelectedIndex = period1UnitComboBox.Items.Count - 1;
                period2UnitComboBox.SelectedIndex = period2UnitComboBox.Items.Count - 1;
            }
            else if (addButton.Text == StringResources.Get(1707874945))
            {
                if (nameTextBox.Text != string.Empty)
                {
                    if (!RecordExists())
                    {
                        if (!InsertRecord())
                        {
                            // Leaves the caption in its save state, so the next click retries the
                            // insert with the same input.
                            return;
                        }
                        addButton.Text = StringResources.Get(1707874988);
                        // Clearing the selection means Update and Delete need a fresh grid click
                        // before they act.
                        SelectedRecordId = string.Empty;
                        RefreshGrid();
                        // Locks the fields but keeps their values, and re-enables the grid.
                        SetEditState(true, false, false, false, true);
                        updateButton.Enabled = true;
                        deleteButton.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show(StringResources.Get(1707874964), StringResources.Get(1707874821), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show(StringResources.Get(1707874918), StringResources.Get(1707874911), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Looks for an existing record with the same serial number and/or asset number; quotes are
    /// doubled as in RefreshGrid. Serial only gives a serial query, asset only gives an asset
    /// query, and both give a combined query that overrides the earlier ones. Neither gives false
    /// without touching the database. Any row returned means a match. An exception is logged and
    /// also returns false, so AddRecord goes on to the insert.
    /// </summary>
    private bool RecordExists()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();
            string serialNo = serialNoTextBox.Text.Replace("'", "''");
            string assetNo = assetNoTextBox.Text.Replace("'", "''");
            string query = string.Empty;
            if (serialNoTextBox.Text != string.Empty)
            {
                query = StringResources.Get(1707875250) + serialNo + StringResources.Get(1707875312);
            }
            if (assetNoTextBox.Text != string.Empty)
            {
                query = StringResources.Get(1707875271) + assetNo + StringResources.Get(1707875312);
            }
            if (serialNoTextBox.Text != string.Empty && assetNoTextBox.Text != string.Empty)
            {
                query = StringResources.Get(1707875250) + serialNo + StringResources.Get(1707875076) + assetNo + StringResources.Get(1707875312);
            }
            if (query == string.Empty)
            {
                myAccessConn.Close();
                return false;
            }
            OleDbCommand command = new OleDbCommand(query, myAccessConn);
            OleDbDataReader reader = command.ExecuteReader();
            bool found = false;
            while (reader.Read())
            {
                found = true;
            }
            myAccessConn.Close();
            return found;
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            return false;
        }
    }

    /// <summary>
    /// Builds a parameterized insert; AppState.InsertKeyColumn is placed into the column list and
    /// into the first parameter's name. The OLE DB provider binds parameters by position, not by
    /// name, so the order of the Add calls must match the placeholder order in the query. Dates are
    /// passed as short-date strings in the current culture, and the numeric parameters take the
    /// combos' SelectedValue and the year text. Returns true only after ExecuteNonQuery completes;
    /// an error returns false and is logged.
    /// </summary>
    private bool InsertRecord()
    {
        OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            string insertQuery = StringResources.Get(1707875099) + AppState.InsertKeyColumn + StringResources.Get(1707875193) + AppState.InsertKeyColumn + StringResources.Get(1707869693);
            myAccessConn.Open();
            OleDbCommand command = new OleDbCommand(insertQuery, myAccessConn);
            command.Parameters.Add(StringResources.Get(1707869808) + AppState.InsertKeyColumn, OleDbType.VarChar).Value = text1TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869816), OleDbType.VarChar).Value = text2TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869768), OleDbType.VarChar).Value = date2Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707870116), OleDbType.VarChar).Value = date1Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707870143), OleDbType.VarChar).Value = nameTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707870095), OleDbType.Numeric).Value = unitComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870105), OleDbType.Numeric).Value = locationComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870194), OleDbType.Numeric).Value = categoryComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870147), OleDbType.Numeric).Value = brandComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870165), OleDbType.Numeric).Value = yearTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707870169), OleDbType.VarChar).Value = serialNoTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869995), OleDbType.VarChar).Value = notesTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869957), OleDbType.VarChar).Value = date3Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707869979), OleDbType.VarChar).Value = period1TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707870068), OleDbType.Numeric).Value = period1UnitComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870025), OleDbType.VarChar).Value = period2TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868332), OleDbType.Numeric).Value = period2UnitComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707868299), OleDbType.VarChar).Value = date4Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868312), OleDbType.VarChar).Value = date5Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868415), OleDbType.VarChar).Value = text4TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868369), OleDbType.VarChar).Value = date6Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868215), OleDbType.VarChar).Value = date7Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868183), OleDbType.VarChar).Value = text5TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868276), OleDbType.VarChar).Value = text3TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868226), OleDbType.Numeric).Value = siteComboBox.SelectedValue;
            // NextRecordCode advances a stored counter and returns prefix plus the new number.
            // CurrentRecordCode then reads a counter and prefix through its own query and shows
            // the result in the record code box.
            command.Parameters.Add(StringResources.Get(1707868252), OleDbType.VarChar).Value = NextRecordCode();
            recordCodeTextBox.Text = CurrentRecordCode();
            command.Parameters.Add(StringResources.Get(1707868599), OleDbType.VarChar).Value = assetNoTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868600), OleDbType.Numeric).Value = typeComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707868565), OleDbType.Numeric).Value = stateComboBox.SelectedIndex;
            command.Parameters.Add(StringResources.Get(1707868641), OleDbType.VarChar).Value = remarksTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868657), OleDbType.VarChar).Value = text6TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868612), OleDbType.VarChar).Value = text7TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868630), OleDbType.VarChar).Value = text8TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868632), OleDbType.VarChar).Value = text9TextBox.Text;
            command.CommandText = insertQuery;
            command.ExecuteNonQuery();
            myAccessConn.Close();
            // The success message is shown only after the insert has executed without throwing.
            MessageBox.Show(StringResources.Get(1707868458), StringResources.Get(1707868521), MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            return false;
        }
        finally
        {
            myAccessConn.Close();
        }
    }

    /// <summary>
    /// Reads a counter and prefix, adds one, writes the new number back, and returns prefix plus
    /// that number. For example, counter 41 and prefix K write 42 and return K42. If no row is
    /// read, counter stays empty, Convert.ToInt32 throws a FormatException, and the method logs it
    /// and returns an empty string.
    /// </summary>
    private string NextRecordCode()
    {
        OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            myAccessConn.Open();
            string query = StringResources.Get(1707868502) + AppState.CounterColumn + StringResources.Get(1707868834);
            OleDbCommand command = new OleDbCommand(query, myAccessConn);
            OleDbDataReader reader = command.ExecuteReader();
            string counter = string.Empty;
            string prefix = string.Empty;
            while (reader.Read())
            {
                counter = reader[AppState.CounterColumn].ToString();
                prefix = reader[StringResources.Get(1707868856)].ToString();
            }
            int nextNumber = Convert.ToInt32(counter);
            nextNumber++;
            // Dispose clears the connection's ConnectionString. That is why it is assigned again
            // before the same connection object is reopened for the update.
            myAccessConn.Dispose();
            command.Dispose();
            reader.Dispose();
            myAccessConn.ConnectionString = ConnectionConfig.GetConnectionString();
            myAccessConn.Open();
            // The new counter value is appended to a fixed statement and run on the reused
            // command.
            command.CommandText = StringResources.Get(1707868813) + nextNumber;
            command.Connection = myAccessConn;
            command.ExecuteNonQuery();
            myAccessConn.Close();
            return prefix + nextNumber.ToString();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            return string.Empty;
        }
        finally
        {
            myAccessConn.Close();
        }
    }

    /// <summary>
    /// Returns prefix plus counter as read, with no increment. Passing the counter through
    /// Convert.ToInt32 drops leading zeros, so 007 shows as 7. An empty or missing counter throws
    /// inside the try block and gives an empty string.
    /// </summary>
    private string CurrentRecordCode()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();
            OleDbCommand command = new OleDbCommand(StringResources.Get(1707868916), myAccessConn);
            OleDbDataReader reader = command.ExecuteReader();
            string counter = string.Empty;
            string prefix = string.Empty;
            while (reader.Read())
            {
                counter = reader[StringResources.Get(1707868711)].ToString();
                prefix = reader[StringResources.Get(1707868856)].ToString();
            }
            int number = Convert.ToInt32(counter);
            myAccessConn.Close();
            return prefix + number.ToString();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            return string.Empty;
        }
    }
    #endregion

    #region Form Durumu
    /// <summary>
    /// Sets the detail panel's mode from five flags: whether the fields are locked, whether text
    /// fields are blanked, whether all seven dates are reset to one fixed date, whether the combos
    /// go back to their first entries, and whether the grid takes clicks. Callers use these
    /// combinations: ClearForm and DeleteRecord pass all true, the first click of Add passes
    /// false,true,true,true,false, the first click of Update passes all false, and both saves pass
    /// true,false,false,false,true.
    /// </summary>
    private void SetEditState(bool locked, bool clearFields, bool resetDates, bool resetCombos, bool enableGrid)
    {
        try
        {
            text1TextBox.ReadOnly = locked;
            text2TextBox.ReadOnly = locked;
            nameTextBox.ReadOnly = locked;
            yearTextBox.ReadOnly = locked;
            serialNoTextBox.ReadOnly = locked;
            notesTextBox.ReadOnly = locked;
            period1TextBox.ReadOnly = locked;
            period2TextBox.ReadOnly = locked;
            text4TextBox.ReadOnly = locked;
            text5TextBox.ReadOnly = locked;
            text3TextBox.ReadOnly = locked;
            recordCodeTextBox.ReadOnly = locked;
            assetNoTextBox.ReadOnly = locked;
            remarksTextBox.ReadOnly = locked;
            text6TextBox.ReadOnly = locked;
            text7TextBox.ReadOnly = locked;
            text8TextBox.ReadOnly = locked;
            text9TextBox.ReadOnly = locked;
            // Date pickers and combo boxes have no ReadOnly property, so locking disables them
            // instead.
            date2Picker.Enabled = !locked;
            date1Picker.Enabled = !locked;
            unitComboBox.Enabled = !locked;
            locationComboBox.Enabled = !locked;
            categoryComboBox.Enabled = !locked;
            brandComboBox.Enabled = !locked;
            date3Picker.Enabled = !locked;
            period1UnitComboBox.Enabled = !locked;
            period2UnitComboBox.Enabled = !locked;
            date4Picker.Enabled = !locked;
            date5Picker.Enabled = !locked;
            date7Picker.Enabled = !locked;
            date6Picker.Enabled = !locked;
            siteComboBox.Enabled = !locked;
            typeComboBox.Enabled = !locked;
            stateComboBox.Enabled = !locked;
            period1DetailLabel.Enabled = !locked;
            period2DetailLabel.Enabled = !locked;
            // Exactly one of the two padlock images is visible, and the caption and colour beside
            // them follow the same flag.
            lockedPictureBox.Visible = locked;
            unlockedPictureBox.Visible = !locked;
            if (locked)
            {
                lockStateLabel.Text = StringResources.Get(1707868714);
                lockStateLabel.ForeColor = Color.RosyBrown;
            }
            else
            {
                lockStateLabel.Text = StringResources.Get(1707868783);
                lockStateLabel.ForeColor = Color.OliveDrab;
            }
            if (clearFields)
            {
                yearTextBox.Text = DateTime.Now.Year.ToString();
                nameTextBox.Text = string.Empty;
                nameSuggestionLabel.Text = StringResources.Get(1707876213);
                text2TextBox.Text = string.Empty;
                text1TextBox.Text = string.Empty;
                text4TextBox.Text = string.Empty;
                notesTextBox.Text = string.Empty;
                serialNoTextBox.Text = string.Empty;
                // The two period boxes are reset to a fixed default string rather than emptied,
                // the same value the designer gives them.
                period1TextBox.Text = StringResources.Get(1707868760);
                period2TextBox.Text = StringResources.Get(1707868760);
                recordCodeTextBox.Text = string.Empty;
                text5TextBox.Text = string.Empty;
                text3TextBox.Text = string.Empty;
                assetNoTextBox.Text = string.Empty;
                remarksTextBox.Text = string.Empty;
                text6TextBox.Text = string.Empty;
                text7TextBox.Text = string.Empty;
                text8TextBox.Text = string.Empty;
                text9TextBox.Text = string.Empty;
            }
            if (resetDates)
            {
                // All seven pickers get the date parsed, in the current culture, from a single
                // resource string.
                date1Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
                date7Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
                date6Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
                date3Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
                date2Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
                date4Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
                date5Picker.Value = Convert.ToDateTime(StringResources.Get(1707869088));
            }
            if (resetCombos)
            {
                // Setting Text on a DropDownList combo selects the item with that text, if there
                // is one; the string used is stateComboBox's first fixed item.
                typeComboBox.Text = StringResources.Get(1707869119);
                stateComboBox.Text = StringResources.Get(1707869119);
                // Each SelectedIndex = 0 throws on an empty combo. The exception is caught below
                // and the remaining steps are skipped, including enabling the grid.
                siteComboBox.SelectedIndex = 0;
                period2UnitComboBox.SelectedIndex = 0;
                period1UnitComboBox.SelectedIndex = 0;
                // Brand is reset before category. Changing the category afterwards rebinds the
                // brand list, whose new first row then becomes selected.
                brandComboBox.SelectedIndex = 0;
                categoryComboBox.SelectedIndex = 0;
                locationComboBox.SelectedIndex = 0;
                unitComboBox.SelectedIndex = 0;
            }
            // The grid is disabled while editing, so a row click cannot load another record over
            // unsaved input.
            recordsGridView.Enabled = enableGrid;
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void clearButton_Click(object sender, EventArgs e)
    {
        try
        {
            ClearForm();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The way out of a half-finished add or edit: it locks and blanks the panel, clears the
    /// selection, puts both toggle captions back to their first state and re-enables all three
    /// buttons.
    /// </summary>
    private void ClearForm()
    {
        try
        {
            SetEditState(true, true, true, true, true);
            SelectedRecordId = string.Empty;
            addButton.Text = StringResources.Get(1707874988);
            updateButton.Text = StringResources.Get(1707869070);
            addButton.Enabled = true;
            updateButton.Enabled = true;
            deleteButton.Enabled = true;
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #region Kayıt Güncelleme
    private void updateButton_Click(object sender, EventArgs e)
    {
        try
        {
            EditRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Has no catch of its own; each caller catches. Needs a selected record. The first click (idle
    /// caption) unlocks the fields without clearing them and disables Add, Delete and the grid. The
    /// second click needs a non-empty name, then saves through UpdateRecord, relocks the fields and
    /// reloads the grid. UpdateRecord reports its own errors and returns nothing, so the form
    /// relocks either way.
    /// </summary>
    private void EditRecord()
    {
        if (SelectedRecordId != string.Empty)
        {
            if (updateButton.Text == StringResources.Get(1707869070))
            {
                updateButton.Text = StringResources.Get(1707869072);
                SetEditState(false, false, false, false, false);
                addButton.Enabled = false;
                deleteButton.Enabled = false;
            }
            else if (updateButton.Text == StringResources.Get(1707869072))
            {
                if (nameTextBox.Text != string.Empty)
                {
                    updateButton.Text = StringResources.Get(1707869070);
                    UpdateRecord();
                    SetEditState(true, false, false, false, true);
                    addButton.Enabled = true;
                    deleteButton.Enabled = true;
                    RefreshGrid();
                }
                else
                {
                    MessageBox.Show(StringResources.Get(1707874918), StringResources.Get(1707874911), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        else
        {
            MessageBox.Show(StringResources.Get(1707869153), StringResources.Get(1707869120), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>
    /// Mirrors InsertRecord with the same parameter order, which matters because the provider binds
    /// by position. The differences are that AppState.UpdateNameColumn is placed into the query and
    /// into the name parameter, the record is found by SelectedRecordId, and the record code comes
    /// from the text box instead of a new counter value.
    /// </summary>
    private void UpdateRecord()
    {
        OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            string updateQuery = StringResources.Get(1707868965) + AppState.UpdateNameColumn + StringResources.Get(1707871400) + AppState.UpdateNameColumn + StringResources.Get(1707871421) + SelectedRecordId + StringResources.Get(1707874647);
            myAccessConn.Open();
            OleDbCommand command = new OleDbCommand(updateQuery, myAccessConn);
            command.Parameters.Add(StringResources.Get(1707871577), OleDbType.VarChar).Value = text1TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869816), OleDbType.VarChar).Value = text2TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869768), OleDbType.VarChar).Value = date2Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707870116), OleDbType.VarChar).Value = date1Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707869808) + AppState.UpdateNameColumn, OleDbType.VarChar).Value = nameTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707870095), OleDbType.Numeric).Value = unitComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870105), OleDbType.Numeric).Value = locationComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870194), OleDbType.Numeric).Value = categoryComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870147), OleDbType.Numeric).Value = brandComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870165), OleDbType.Numeric).Value = yearTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707870169), OleDbType.VarChar).Value = serialNoTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869995), OleDbType.VarChar).Value = notesTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707869957), OleDbType.VarChar).Value = date3Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707869979), OleDbType.VarChar).Value = period1TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707870068), OleDbType.Numeric).Value = period1UnitComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707870025), OleDbType.VarChar).Value = period2TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868332), OleDbType.Numeric).Value = period2UnitComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707868299), OleDbType.VarChar).Value = date4Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868312), OleDbType.VarChar).Value = date5Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868415), OleDbType.VarChar).Value = text4TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868369), OleDbType.VarChar).Value = date6Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868215), OleDbType.VarChar).Value = date7Picker.Value.ToShortDateString();
            command.Parameters.Add(StringResources.Get(1707868183), OleDbType.VarChar).Value = text5TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868276), OleDbType.VarChar).Value = text3TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868226), OleDbType.Numeric).Value = siteComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707868252), OleDbType.VarChar).Value = recordCodeTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868599), OleDbType.VarChar).Value = assetNoTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868600), OleDbType.Numeric).Value = typeComboBox.SelectedValue;
            command.Parameters.Add(StringResources.Get(1707868565), OleDbType.Numeric).Value = stateComboBox.SelectedIndex;
            command.Parameters.Add(StringResources.Get(1707868641), OleDbType.VarChar).Value = remarksTextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868657), OleDbType.VarChar).Value = text6TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868612), OleDbType.VarChar).Value = text7TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868630), OleDbType.VarChar).Value = text8TextBox.Text;
            command.Parameters.Add(StringResources.Get(1707868632), OleDbType.VarChar).Value = text9TextBox.Text;
            command.CommandText = updateQuery;
            command.ExecuteNonQuery();
            myAccessConn.Close();
            MessageBox.Show(StringResources.Get(1707871912), StringResources.Get(1707868521), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
        finally
        {
            myAccessConn.Close();
        }
    }
    #endregion

    #region Kayıt Silme
    private void deleteButton_Click(object sender, EventArgs e)
    {
        try
        {
            DeleteRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Asks for confirmation, then runs three delete statements in turn, each keyed by
    /// SelectedRecordId. Each later statement runs on the same connection and command objects after
    /// they are disposed; the ConnectionString is assigned again because Dispose clears it. After
    /// the last statement the panel is locked and blanked, a message is shown and the grid is
    /// reloaded. Answering No only shows a notice.
    /// </summary>
    private void DeleteRecord()
    {
        try
        {
            if (SelectedRecordId != string.Empty)
            {
                DialogResult answer = MessageBox.Show(StringResources.Get(1707871977), StringResources.Get(1707869120), MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (answer == DialogResult.Yes)
                {
                    OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
                    myAccessConn.Open();
                    string deleteQuery = StringResources.Get(1707872176) + SelectedRecordId + StringResources.Get(1707874647);
                    OleDbCommand command = new OleDbCommand(deleteQuery, myAccessConn);
                    command.ExecuteNonQuery();
                    myAccessConn.Close();
                    myAccessConn.Dispose();
                    command.Dispose();
                    myAccessConn.ConnectionString = ConnectionConfig.GetConnectionString();
                    myAccessConn.Open();
                    command.CommandText = StringResources.Get(1707872226) + SelectedRecordId + StringResources.Get(1707874647);
                    command.Connection = myAccessConn;
                    command.ExecuteNonQuery();
                    myAccessConn.Close();
                    myAccessConn.Dispose();
                    command.Dispose();
                    myAccessConn.ConnectionString = ConnectionConfig.GetConnectionString();
                    myAccessConn.Open();
                    command.CommandText = StringResources.Get(1707872063) + SelectedRecordId + StringResources.Get(1707874647);
                    command.Connection = myAccessConn;
                    command.ExecuteNonQuery();
                    myAccessConn.Close();
                    SetEditState(true, true, true, true, true);
                    MessageBox.Show(StringResources.Get(1707872080), StringResources.Get(1707868521), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RefreshGrid();
                }
                else
                {
                    MessageBox.Show(StringResources.Get(1707870353), StringResources.Get(1707870402), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show(StringResources.Get(1707869153), StringResources.Get(1707869120), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #region Menu Strip
    /// <summary>
    /// Handlers like this one open a new non-modal instance each time with Show, so repeated clicks
    /// open extra windows.
    /// </summary>
    private void newEntryMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            NewEntryForm form = new NewEntryForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void recordEditorMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            RecordEditorForm form = new RecordEditorForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void recordsMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            RecordsForm form = new RecordsForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void usersMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            UserForm form = new UserForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void categoriesMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            CategoryForm form = new CategoryForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void logMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            LogForm form = new LogForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Reloads brandComboBox for the newly selected category with the same query as LoadBrands. It
    /// also runs during binding and whenever LoadSelectedRecord or SetEditState changes the
    /// category. With nothing selected, SelectedValue is null and the ToString call throws, which
    /// is logged.
    /// </summary>
    private void categoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();

            string brandQueryString = StringResources.Get(1707875482) + categoryComboBox.SelectedValue.ToString() + StringResources.Get(1707875367);

            OleDbDataAdapter brandDataAdapter =
               new OleDbDataAdapter(brandQueryString, myAccessConn);

            DataTable dataTableBrand;
            dataTableBrand = new DataTable();

            brandDataAdapter.Fill(dataTableBrand);

            brandComboBox.ValueMember = StringResources.Get(1707875475);
            brandComboBox.DisplayMember = StringResources.Get(1707882713);
            brandComboBox.DataSource = dataTableBrand;
            myAccessConn.Close();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The four edit-menu items call the same methods as the buttons. Unlike the grid context menu
    /// items further down, they do not check whether the matching button is enabled.
    /// </summary>
    private void editAddMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            AddRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void editUpdateMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            EditRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void editDeleteMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            DeleteRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void editClearMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ClearForm();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Closing the main window ends the whole application, including any other forms still open.
    /// </summary>
    private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        try
        {
            Application.Exit();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Process.Start hands the path, made from the startup folder and a fixed name, to the shell,
    /// which opens it with the program associated with it.
    /// </summary>
    private void openLocalFileMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            Process.Start(Application.StartupPath + StringResources.Get(1707870245));
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The target is a fixed resource string; the shell opens it with whatever handles that kind of
    /// target.
    /// </summary>
    private void openLinkMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            Process.Start(StringResources.Get(1707870260));
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The static RecordId and Mode are set after the form is constructed but before Show, whose
    /// Load step can then read them. Unlike resourcesMenuItem_Click, this handler passes
    /// SelectedRecordId on without checking it.
    /// </summary>
    private void resourcesButton_Click(object sender, EventArgs e)
    {
        try
        {
            FormResources form = new FormResources();
            FormResources.RecordId = SelectedRecordId;
            FormResources.Mode = StringResources.Get(1707868760);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void aboutMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            AboutForm form = new AboutForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void websiteMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            Process.Start(StringResources.Get(1707870316));
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Passes ConfigForm the same resource string that InitializeComponent uses as this form's
    /// Name.
    /// </summary>
    private void filterButton_Click(object sender, EventArgs e)
    {
        try
        {
            ConfigForm form = new ConfigForm();
            form.launchTarget = StringResources.Get(1707870286);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Unchecking the box resets the province, district and directorate fields, sets the area type
    /// to the same default string used for the period boxes, and switches FilterMode back to 0. The
    /// grid is then refreshed with plain search.
    /// </summary>
    private void filterCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            if (filterCheckBox.Checked)
            {
                filterButton.Enabled = true;
            }
            else
            {
                filterButton.Enabled = false;
                SelectedProvince = string.Empty;
                SelectedDistrict = string.Empty;
                SelectedDirectorate = string.Empty;
                SelectedAreaType = StringResources.Get(1707868760);
                FilterMode = 0;
                RefreshGrid();
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void printMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            PrintForm form = new PrintForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Repeats MainForm_Load's data steps in the same order, but skips the user name, title and
    /// status bar.
    /// </summary>
    private void reloadMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            RefreshGrid();
            LoadCategories();
            LoadBrands(categoryComboBox.SelectedValue.ToString());
            LoadUnits();
            LoadLocations();
            LoadTypes();
            LoadSites();
            LoadPeriod1Units();
            LoadPeriod2Units();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void configMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ConfigForm2 form = new ConfigForm2();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same as resourcesButton_Click, but refuses with a notice when no record is selected.
    /// </summary>
    private void resourcesMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (SelectedRecordId != string.Empty)
            {
                FormResources form = new FormResources();
                FormResources.RecordId = SelectedRecordId;
                FormResources.Mode = StringResources.Get(1707868760);
                form.Show();
            }
            else
            {
                MessageBox.Show(StringResources.Get(1707870716), StringResources.Get(1707870683), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Passes the mode string also used by the resource-list handlers, while detailMenuItem_Click
    /// passes the one also used by resourcesMenuItem_Click.
    /// </summary>
    private void detailListMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            DetailForm form = new DetailForm();
            DetailForm.RecordId = SelectedRecordId;
            DetailForm.Mode = StringResources.Get(1707870511);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void detailMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (SelectedRecordId != string.Empty)
            {
                DetailForm form = new DetailForm();
                DetailForm.RecordId = SelectedRecordId;
                DetailForm.Mode = StringResources.Get(1707868760);
                form.Show();
            }
            else
            {
                MessageBox.Show(StringResources.Get(1707870716), StringResources.Get(1707870683), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The label is enabled only while the panel is unlocked (see SetEditState). The site id comes
    /// from the combo's current value, and a null value throws here.
    /// </summary>
    private void period1DetailLabel_Click(object sender, EventArgs e)
    {
        try
        {
            EntryEditForm form = new EntryEditForm();
            EntryEditForm.selectedRecordId = SelectedRecordId;
            EntryEditForm.selectedSiteId = siteComboBox.SelectedValue.ToString();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void lookupMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (SelectedRecordId != string.Empty)
            {
                LookupForm form = new LookupForm();
                form.Show();
            }
            else
            {
                MessageBox.Show(StringResources.Get(1707870716), StringResources.Get(1707870683), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void recordListMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (SelectedRecordId != string.Empty)
            {
                RecordListForm form = new RecordListForm();
                form.Show();
            }
            else
            {
                MessageBox.Show(StringResources.Get(1707870716), StringResources.Get(1707870683), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Copies the current name straight into the new form's public text box, and sets its static id
    /// fields, before showing it.
    /// </summary>
    private void period2DetailLabel_Click(object sender, EventArgs e)
    {
        try
        {
            RecordEditForm form = new RecordEditForm();
            form.nameTextBox.Text = nameTextBox.Text;
            RecordEditForm.selectedId = SelectedRecordId;
            RecordEditForm.selectedSiteId = siteComboBox.SelectedValue.ToString();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The resource-list handlers set the static Mode and Kind before constructing the form.
    /// resourceListMenuItem_Click sets only Mode, so Kind keeps whatever an earlier click left in
    /// it.
    /// </summary>
    private void resourceList1MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            FormResources.Mode = StringResources.Get(1707870511);
            FormResources.Kind = StringResources.Get(1707870511);
            FormResources form = new FormResources();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void resourceList2MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            FormResources.Mode = StringResources.Get(1707870511);
            FormResources.Kind = StringResources.Get(1707870519);
            FormResources form = new FormResources();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void resourceListMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            FormResources.Mode = StringResources.Get(1707870511);
            FormResources form = new FormResources();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void selectionMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            SelectionForm form = new SelectionForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void archiveMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ArchiveForm form = new ArchiveForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #region DataGrid Tıklama
    /// <summary>
    /// A double-click first raises CellClick, which loads the row, and then toggles into edit mode,
    /// or saves if editing was already underway.
    /// </summary>
    private void recordsGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            EditRecord();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Header clicks come with RowIndex -1 and are ignored. The id comes from the hidden column 0,
    /// and the site id is taken from the combo before LoadSelectedRecord changes it. The name is
    /// stored once the row has loaded.
    /// </summary>
    private void recordsGridView_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            SelectedRecordId = recordsGridView.Rows[e.RowIndex].Cells[0].Value.ToString();
            SelectedSiteId = siteComboBox.SelectedValue.ToString();
            LoadSelectedRecord();
            OriginalTitle = nameTextBox.Text;
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }

    }
    #endregion DataGrid Tıklama

    /// <summary>
    /// Admins get one dashboard form and other users another, based on AppState.IsAdmin.
    /// </summary>
    private void dashboardMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (AppState.IsAdmin)
            {
                DashboardAdminForm adminForm = new DashboardAdminForm();
                adminForm.Show();
            }
            else
            {
                DashboardUserForm userForm = new DashboardUserForm();
                userForm.Show();
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Lays the panels out from the outer window size. Both group boxes are 110 px shorter than the
    /// window and the grid 180 px shorter, while the detail box takes the width left beside the
    /// list box minus 40. For example, at 810 high and 1220 wide with a 402-wide list box, the
    /// boxes are 700 high, the grid 630 high and the detail box 778 wide. A smaller window is
    /// pushed back up to 810 by 1220, which raises this event again and lays out with the clamped
    /// size.
    /// </summary>
    private void MainForm_ClientSizeChanged(object sender, EventArgs e)
    {
        try
        {
            listGroupBox.Height = this.Height - 110;
            recordsGridView.Height = this.Height - 180;
            detailGroupBox.Height = this.Height - 110;
            detailGroupBox.Width = this.Width - listGroupBox.Width - 40;
            if (this.Height < 810)
            {
                this.Height = 810;
            }
            if (this.Width < 1220)
            {
                this.Width = 1220;
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void resourceList3MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            FormResources.Mode = StringResources.Get(1707870511);
            FormResources.Kind = StringResources.Get(1707870527);
            FormResources form = new FormResources();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Collects the ids from column 0 of every row but the last. For example, 5 rows give 4 ids, at
    /// indexes 0 to 3. With zero rows the array length is -1, which throws; the error is logged.
    /// </summary>
    private void resultsButton_Click(object sender, EventArgs e)
    {
        try
        {
            ResultForm form = new ResultForm();
            string[] recordIds = new string[recordsGridView.Rows.Count - 1];
            for (int i = 0; i < recordsGridView.Rows.Count - 1; i++)
            {
                recordIds[i] = recordsGridView.Rows[i].Cells[0].Value.ToString();
            }
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    #region Raporlar
    /// <summary>
    /// The report handlers differ only in the report name placed into ReportForm's static field
    /// before Show.
    /// </summary>
    private void report1MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ReportForm form = new ReportForm();
            ReportForm.ReportName = StringResources.Get(1707870471);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void report2MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ReportForm form = new ReportForm();
            ReportForm.ReportName = StringResources.Get(1707870529);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void report3MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ReportForm form = new ReportForm();
            ReportForm.ReportName = StringResources.Get(1707873935);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void report4MenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            ReportForm form = new ReportForm();
            ReportForm.ReportName = StringResources.Get(1707870881);
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    private void iniSettingsMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            IniSettingsForm form = new IniSettingsForm();
            form.Show();
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    #region İsim Önerisi
    /// <summary>
    /// Two or more characters start a lookup, and an empty box restores the default caption.
    /// Exactly one character leaves the caption as it was.
    /// </summary>
    private void nameTextBox_TextChanged(object sender, EventArgs e)
    {
        try
        {
            if (nameTextBox.Text.Length >= 2)
            {
                nameSuggestionLabel.Text = FindSimilarName();
            }
            else if (nameTextBox.Text == string.Empty)
            {
                nameSuggestionLabel.Text = StringResources.Get(1707876213);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Looks up a stored name matching the typed text, with quotes doubled, and uses the first row
    /// only. A match returns a fixed prefix followed by the name, no match returns one fixed
    /// message, and an error returns another.
    /// </summary>
    private string FindSimilarName()
    {
        try
        {
            OleDbConnection myAccessConn = new OleDbConnection(ConnectionConfig.GetConnectionString());
            myAccessConn.Open();
            string query = StringResources.Get(1707870859) + nameTextBox.Text.Replace("'", "''") + StringResources.Get(1707876138);
            OleDbCommand command = new OleDbCommand(query, myAccessConn);
            OleDbDataReader reader = command.ExecuteReader();
            string foundName = string.Empty;
            if (reader.Read())
            {
                foundName = reader[StringResources.Get(1707881677)].ToString();
            }
            myAccessConn.Close();
            if (foundName != string.Empty)
            {
                return StringResources.Get(1707870758) + foundName;
            }
            return StringResources.Get(1707870727);
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            return StringResources.Get(1707870834);
        }
    }

    /// <summary>
    /// Works only because FindSimilarName builds the caption as prefix plus name: removing the
    /// prefix leaves the name. Setting the text box fires its TextChanged handler, which may set a
    /// new suggestion, so the caption is reset afterwards.
    /// </summary>
    private void nameSuggestionLabel_Click(object sender, EventArgs e)
    {
        try
        {
            if (nameSuggestionLabel.Text != StringResources.Get(1707876213))
            {
                nameTextBox.Text = nameSuggestionLabel.Text.Replace(StringResources.Get(1707870758), string.Empty);
                nameSuggestionLabel.Text = StringResources.Get(1707876213);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #region Sağ Tık Menüsü
    /// <summary>
    /// These grid menu items act only when the matching button is enabled, so the menu follows the
    /// same enabling rules as edit mode. The handlers they call ignore their null arguments.
    /// </summary>
    private void contextAddMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (addButton.Enabled)
            {
                addButton_Click(null, null);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void contextUpdateMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (updateButton.Enabled)
            {
                updateButton_Click(null, null);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void contextDeleteMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (deleteButton.Enabled)
            {
                deleteButton_Click(null, null);
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void contextClearMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            clearButton_Click(null, null);
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void resultsMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            resultsButton_Click(null, null);
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Only acts with a record selected. From the idle state, AddRecord unlocks and clears the
    /// panel and switches Add into save mode. LoadSelectedRecord then refills the panel from the
    /// still-selected record. The asset and serial numbers, the two values RecordExists checks, are
    /// blanked and the cursor goes to the serial box. The copy is saved by clicking Add again. If
    /// Add was already in save mode, the first call tries the insert instead.
    /// </summary>
    private void copyButton_Click(object sender, EventArgs e)
    {
        try
        {
            if (SelectedRecordId != string.Empty)
            {
                AddRecord();
                LoadSelectedRecord();
                assetNoTextBox.Text = string.Empty;
                serialNoTextBox.Text = string.Empty;
                this.ActiveControl = serialNoTextBox;
            }
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void contextCopyMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            copyButton_Click(null, null);
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    private void externalMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            Process.Start(StringResources.Get(1707871147));
        }
        catch (Exception Hata)
        {
            ErrorLogger.hataGoster(Hata.Message + System.Environment.NewLine + Hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Releases the component container, and with it the context menus created in it, before the
    /// base form disposes the controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds every control and menu, takes its control names and captions from StringResources,
    /// and hooks up all event handlers. Layout is suspended while properties are set and resumed at
    /// the end. The window opens maximized, centred, with a 1210 by 741 client area. The state
    /// combo gets two fixed items and each period unit combo four; the later data binding replaces
    /// the period units.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
        this.listGroupBox = new GroupBox();
        this.recordsGridView = new DataGridView();
        this.gridContextMenu = new ContextMenuStrip(this.components);
        this.resourcesMenuItem = new ToolStripMenuItem();
        this.resourceListMenuItem = new ToolStripMenuItem();
        this.resourceList1MenuItem = new ToolStripMenuItem();
        this.resourceList2MenuItem = new ToolStripMenuItem();
        this.archiveMenuItem = new ToolStripMenuItem();
        this.resourceList3MenuItem = new ToolStripMenuItem();
        this.separator1 = new ToolStripSeparator();
        this.detailMenuItem = new ToolStripMenuItem();
        this.detailListMenuItem = new ToolStripMenuItem();
        this.selectionMenuItem = new ToolStripMenuItem();
        this.separator2 = new ToolStripSeparator();
        this.lookupMenuItem = new ToolStripMenuItem();
        this.recordListMenuItem = new ToolStripMenuItem();
        this.separator3 = new ToolStripSeparator();
        this.contextAddMenuItem = new ToolStripMenuItem();
        this.contextUpdateMenuItem = new ToolStripMenuItem();
        this.contextDeleteMenuItem = new ToolStripMenuItem();
        this.contextClearMenuItem = new ToolStripMenuItem();
        this.separator4 = new ToolStripSeparator();
        this.contextCopyMenuItem = new ToolStripMenuItem();
        this.filterCheckBox = new CheckBox();
        this.filterButton = new Button();
        this.searchTextBox = new TextBox();
        this.searchLabel = new Label();
        this.editContextMenu = new ContextMenuStrip(this.components);
        this.editAddMenuItem = new ToolStripMenuItem();
        this.editUpdateMenuItem = new ToolStripMenuItem();
        this.editDeleteMenuItem = new ToolStripMenuItem();
        this.editClearMenuItem = new ToolStripMenuItem();
        this.detailGroupBox = new GroupBox();
        this.copyButton = new Button();
        this.text9TextBox = new TextBox();
        this.text8TextBox = new TextBox();
        this.text7TextBox = new TextBox();
        this.resultsButton = new Button();
        this.stateComboBox = new ComboBox();
        this.infoLabel = new Label();
        this.extraLabel = new Label();
        this.date2Label = new Label();
        this.assetNoTextBox = new TextBox();
        this.remarksTextBox = new TextBox();
        this.remarksLabel = new Label();
        this.resourcesButton = new Button();
        this.text6TextBox = new TextBox();
        this.date1Label = new Label();
        this.assetNoLabel = new Label();
        this.clearButton = new Button();
        this.date1Picker = new DateTimePicker();
        this.deleteButton = new Button();
        this.updateButton = new Button();
        this.date2Picker = new DateTimePicker();
        this.addButton = new Button();
        this.typeComboBox = new ComboBox();
        this.period2DetailLabel = new Label();
        this.brandComboBox = new ComboBox();
        this.siteComboBox = new ComboBox();
        this.categoryComboBox = new ComboBox();
        this.date3Label = new Label();
        this.recordCodeTextBox = new TextBox();
        this.period1UnitComboBox = new ComboBox();
        this.recordCodeLabel = new Label();
        this.period1DetailLabel = new Label();
        this.typeLabel = new Label();
        this.unitComboBox = new ComboBox();
        this.text3TextBox = new TextBox();
        this.period1Label = new Label();
        this.text3Label = new Label();
        this.date3Picker = new DateTimePicker();
        this.notesTextBox = new TextBox();
        this.period1TextBox = new TextBox();
        this.notesLabel = new Label();
        this.unitLabel = new Label();
        this.serialNoTextBox = new TextBox();
        this.period2Label = new Label();
        this.serialNoLabel = new Label();
        this.siteLabel = new Label();
        this.yearTextBox = new TextBox();
        this.locationComboBox = new ComboBox();
        this.yearLabel = new Label();
        this.text5TextBox = new TextBox();
        this.brandLabel = new Label();
        this.period2TextBox = new TextBox();
        this.categoryLabel = new Label();
        this.text5Label = new Label();
        this.nameTextBox = new TextBox();
        this.locationLabel = new Label();
        this.nameSuggestionLabel = new Label();
        this.date7Label = new Label();
        this.text2TextBox = new TextBox();
        this.date4Label = new Label();
        this.text2Label = new Label();
        this.date4Picker = new DateTimePicker();
        this.text1TextBox = new TextBox();
        this.period2UnitComboBox = new ComboBox();
        this.text1Label = new Label();
        this.date6Label = new Label();
        this.date7Picker = new DateTimePicker();
        this.date5Label = new Label();
        this.text4Label = new Label();
        this.date5Picker = new DateTimePicker();
        this.text4TextBox = new TextBox();
        this.date6Picker = new DateTimePicker();
        this.mainMenuStrip = new MenuStrip();
        this.settingsMenuItem = new ToolStripMenuItem();
        this.newEntryMenuItem = new ToolStripMenuItem();
        this.recordEditorMenuItem = new ToolStripMenuItem();
        this.recordsMenuItem = new ToolStripMenuItem();
        this.usersMenuItem = new ToolStripMenuItem();
        this.categoriesMenuItem = new ToolStripMenuItem();
        this.logMenuItem = new ToolStripMenuItem();
        this.printMenuItem = new ToolStripMenuItem();
        this.configMenuItem = new ToolStripMenuItem();
        this.iniSettingsMenuItem = new ToolStripMenuItem();
        this.reloadMenuItem = new ToolStripMenuItem();
        this.toolsMenuItem = new ToolStripMenuItem();
        this.openLocalFileMenuItem = new ToolStripMenuItem();
        this.openLinkMenuItem = new ToolStripMenuItem();
        this.reportsMenuItem = new ToolStripMenuItem();
        this.report1MenuItem = new ToolStripMenuItem();
        this.report2MenuItem = new ToolStripMenuItem();
        this.reportsHeader1MenuItem = new ToolStripMenuItem();
        this.report3MenuItem = new ToolStripMenuItem();
        this.report4MenuItem = new ToolStripMenuItem();
        this.reportsHeader2MenuItem = new ToolStripMenuItem();
        this.resultsMenuItem = new ToolStripMenuItem();
        this.reportsHeader3MenuItem = new ToolStripMenuItem();
        this.externalMenuItem = new ToolStripMenuItem();
        this.helpMenuItem = new ToolStripMenuItem();
        this.websiteMenuItem = new ToolStripMenuItem();
        this.aboutMenuItem = new ToolStripMenuItem();
        this.dashboardMenu = new ToolStripMenuItem();
        this.dashboardMenuItem = new ToolStripMenuItem();
        this.statusStrip = new StatusStrip();
        this.statusLabel = new ToolStripStatusLabel();
        this.lockedPictureBox = new PictureBox();
        this.unlockedPictureBox = new PictureBox();
        this.lockStateLabel = new Label();
        this.listGroupBox.SuspendLayout();
        ((ISupportInitialize)this.recordsGridView).BeginInit();
        this.gridContextMenu.SuspendLayout();
        this.editContextMenu.SuspendLayout();
        this.detailGroupBox.SuspendLayout();
        this.mainMenuStrip.SuspendLayout();
        this.statusStrip.SuspendLayout();
        ((ISupportInitialize)this.lockedPictureBox).BeginInit();
        ((ISupportInitialize)this.unlockedPictureBox).BeginInit();
        this.SuspendLayout();
        // 
        // listGroupBox
        // 
        this.listGroupBox.BackColor = Color.Transparent;
        this.listGroupBox.Controls.Add(this.recordsGridView);
        this.listGroupBox.Controls.Add(this.filterCheckBox);
        this.listGroupBox.Controls.Add(this.filterButton);
        this.listGroupBox.Controls.Add(this.searchTextBox);
        this.listGroupBox.Controls.Add(this.searchLabel);
        this.listGroupBox.Location = new Point(12, 36);
        this.listGroupBox.Name = StringResources.Get(1707871121);
        this.listGroupBox.Size = new Size(402, 696);
        this.listGroupBox.TabIndex = 0;
        this.listGroupBox.TabStop = false;
        this.listGroupBox.Text = StringResources.Get(1707871223);
        // 
        // recordsGridView
        // 
        this.recordsGridView.AllowUserToResizeColumns = false;
        this.recordsGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        this.recordsGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.recordsGridView.BackgroundColor = Color.White;
        this.recordsGridView.BorderStyle = BorderStyle.Fixed3D;
        this.recordsGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.recordsGridView.ColumnHeadersHeight = 30;
        this.recordsGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.recordsGridView.ContextMenuStrip = this.gridContextMenu;
        gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        gridCellStyle.BackColor = SystemColors.Window;
        gridCellStyle.Font = new Font(StringResources.Get(1707871171), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
        gridCellStyle.ForeColor = SystemColors.ControlText;
        gridCellStyle.Padding = new Padding(0, 4, 0, 4);
        gridCellStyle.SelectionBackColor = Color.YellowGreen;
        gridCellStyle.SelectionForeColor = Color.Black;
        gridCellStyle.WrapMode = DataGridViewTriState.False;
        this.recordsGridView.DefaultCellStyle = gridCellStyle;
        this.recordsGridView.GridColor = Color.White;
        this.recordsGridView.Location = new Point(6, 58);
        this.recordsGridView.MultiSelect = false;
        this.recordsGridView.Name = StringResources.Get(1707871192);
        this.recordsGridView.ReadOnly = true;
        this.recordsGridView.RowHeadersVisible = false;
        this.recordsGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.recordsGridView.Size = new Size(390, 632);
        this.recordsGridView.TabIndex = 54;
        this.recordsGridView.CellClick += new DataGridViewCellEventHandler(this.recordsGridView_CellClick);
        this.recordsGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.recordsGridView_CellDoubleClick);
        // 
        // gridContextMenu
        // 
        this.gridContextMenu.Items.AddRange(new ToolStripItem[] {
            this.resourcesMenuItem,
            this.resourceListMenuItem,
            this.separator1,
            this.detailMenuItem,
            this.detailListMenuItem,
            this.separator2,
            this.lookupMenuItem,
            this.recordListMenuItem,
            this.separator3,
            this.contextAddMenuItem,
            this.contextUpdateMenuItem,
            this.contextDeleteMenuItem,
            this.contextClearMenuItem,
            this.separator4,
            this.contextCopyMenuItem});
        this.gridContextMenu.Name = StringResources.Get(1707871037);
        this.gridContextMenu.ShowImageMargin = false;
        this.gridContextMenu.Size = new Size(264, 270);
        // 
        // resourcesMenuItem
        // 
        this.resourcesMenuItem.BackColor = Color.WhiteSmoke;
        this.resourcesMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.resourcesMenuItem.Name = StringResources.Get(1707870992);
        this.resourcesMenuItem.Size = new Size(263, 22);
        this.resourcesMenuItem.Text = StringResources.Get(1707898025);
        this.resourcesMenuItem.Click += new EventHandler(this.resourcesMenuItem_Click);
        // 
        // resourceListMenuItem
        // 
        this.resourceListMenuItem.BackColor = Color.WhiteSmoke;
        this.resourceListMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.resourceListMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.resourceList1MenuItem,
            this.resourceList2MenuItem,
            this.archiveMenuItem,
            this.resourceList3MenuItem});
        this.resourceListMenuItem.Name = StringResources.Get(1707898088);
        this.resourceListMenuItem.Size = new Size(263, 22);
        this.resourceListMenuItem.Text = StringResources.Get(1707898078);
        this.resourceListMenuItem.Click += new EventHandler(this.resourceListMenuItem_Click);
        // 
        // resourceList1MenuItem
        // 
        this.resourceList1MenuItem.BackColor = Color.WhiteSmoke;
        this.resourceList1MenuItem.Name = StringResources.Get(1707897916);
        this.resourceList1MenuItem.Size = new Size(388, 22);
        this.resourceList1MenuItem.Text = StringResources.Get(1707898275);
        this.resourceList1MenuItem.Click += new EventHandler(this.resourceList1MenuItem_Click);
        // 
        // resourceList2MenuItem
        // 
        this.resourceList2MenuItem.BackColor = Color.WhiteSmoke;
        this.resourceList2MenuItem.Name = StringResources.Get(1707898310);
        this.resourceList2MenuItem.Size = new Size(388, 22);
        this.resourceList2MenuItem.Text = StringResources.Get(1707898141);
        this.resourceList2MenuItem.Click += new EventHandler(this.resourceList2MenuItem_Click);
        // 
        // archiveMenuItem
        // 
        this.archiveMenuItem.BackColor = Color.WhiteSmoke;
        this.archiveMenuItem.Name = StringResources.Get(1707898556);
        this.archiveMenuItem.Size = new Size(388, 22);
        this.archiveMenuItem.Text = StringResources.Get(1707898610);
        this.archiveMenuItem.Click += new EventHandler(this.archiveMenuItem_Click);
        // 
        // resourceList3MenuItem
        // 
        this.resourceList3MenuItem.BackColor = Color.WhiteSmoke;
        this.resourceList3MenuItem.Name = StringResources.Get(1707898369);
        this.resourceList3MenuItem.Size = new Size(388, 22);
        this.resourceList3MenuItem.Text = StringResources.Get(1707898439);
        this.resourceList3MenuItem.Click += new EventHandler(this.resourceList3MenuItem_Click);
        // 
        // separator1
        // 
        this.separator1.BackColor = Color.WhiteSmoke;
        this.separator1.Name = StringResources.Get(1707898874);
        this.separator1.Size = new Size(260, 6);
        // 
        // detailMenuItem
        // 
        this.detailMenuItem.BackColor = Color.WhiteSmoke;
        this.detailMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.detailMenuItem.Name = StringResources.Get(1707898832);
        this.detailMenuItem.Size = new Size(263, 22);
        this.detailMenuItem.Text = StringResources.Get(1707898747);
        this.detailMenuItem.Click += new EventHandler(this.detailMenuItem_Click);
        // 
        // detailListMenuItem
        // 
        this.detailListMenuItem.BackColor = Color.WhiteSmoke;
        this.detailListMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.detailListMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.selectionMenuItem});
        this.detailListMenuItem.Name = StringResources.Get(1707896978);
        this.detailListMenuItem.Size = new Size(263, 22);
        this.detailListMenuItem.Text = StringResources.Get(1707896887);
        this.detailListMenuItem.Click += new EventHandler(this.detailListMenuItem_Click);
        // 
        // selectionMenuItem
        // 
        this.selectionMenuItem.BackColor = Color.WhiteSmoke;
        this.selectionMenuItem.Name = StringResources.Get(1707896857);
        this.selectionMenuItem.Size = new Size(144, 22);
        this.selectionMenuItem.Text = StringResources.Get(1707896953);
        this.selectionMenuItem.Click += new EventHandler(this.selectionMenuItem_Click);
        // 
        // separator2
        // 
        this.separator2.BackColor = Color.WhiteSmoke;
        this.separator2.Name = StringResources.Get(1707897250);
        this.separator2.Size = new Size(260, 6);
        // 
        // lookupMenuItem
        // 
        this.lookupMenuItem.BackColor = Color.WhiteSmoke;
        this.lookupMenuItem.Name = StringResources.Get(1707897272);
        this.lookupMenuItem.Size = new Size(263, 22);
        this.lookupMenuItem.Text = StringResources.Get(1707897322);
        this.lookupMenuItem.Click += new EventHandler(this.lookupMenuItem_Click);
        // 
        // recordListMenuItem
        // 
        this.recordListMenuItem.BackColor = Color.WhiteSmoke;
        this.recordListMenuItem.Name = StringResources.Get(1707897290);
        this.recordListMenuItem.Size = new Size(263, 22);
        this.recordListMenuItem.Text = StringResources.Get(1707897094);
        this.recordListMenuItem.Click += new EventHandler(this.recordListMenuItem_Click);
        // 
        // separator3
        // 
        this.separator3.BackColor = Color.WhiteSmoke;
        this.separator3.Name = StringResources.Get(1707897199);
        this.separator3.Size = new Size(260, 6);
        // 
        // contextAddMenuItem
        // 
        this.contextAddMenuItem.BackColor = Color.WhiteSmoke;
        this.contextAddMenuItem.Name = StringResources.Get(1707897157);
        this.contextAddMenuItem.Size = new Size(263, 22);
        this.contextAddMenuItem.Text = StringResources.Get(1707874988);
        this.contextAddMenuItem.Click += new EventHandler(this.contextAddMenuItem_Click);
        // 
        // contextUpdateMenuItem
        // 
        this.contextUpdateMenuItem.BackColor = Color.WhiteSmoke;
        this.contextUpdateMenuItem.Name = StringResources.Get(1707897507);
        this.contextUpdateMenuItem.Size = new Size(263, 22);
        this.contextUpdateMenuItem.Text = StringResources.Get(1707869070);
        this.contextUpdateMenuItem.Click += new EventHandler(this.contextUpdateMenuItem_Click);
        // 
        // contextDeleteMenuItem
        // 
        this.contextDeleteMenuItem.BackColor = Color.WhiteSmoke;
        this.contextDeleteMenuItem.Name = StringResources.Get(1707897475);
        this.contextDeleteMenuItem.Size = new Size(263, 22);
        this.contextDeleteMenuItem.Text = StringResources.Get(1707897572);
        this.contextDeleteMenuItem.Click += new EventHandler(this.contextDeleteMenuItem_Click);
        // 
        // contextClearMenuItem
        // 
        this.contextClearMenuItem.BackColor = Color.WhiteSmoke;
        this.contextClearMenuItem.Name = StringResources.Get(1707897585);
        this.contextClearMenuItem.Size = new Size(263, 22);
        this.contextClearMenuItem.Text = StringResources.Get(1707897554);
        this.contextClearMenuItem.Click += new EventHandler(this.contextClearMenuItem_Click);
        // 
        // separator4
        // 
        this.separator4.Name = StringResources.Get(1707897381);
        this.separator4.Size = new Size(260, 6);
        // 
        // contextCopyMenuItem
        // 
        this.contextCopyMenuItem.BackColor = Color.WhiteSmoke;
        this.contextCopyMenuItem.Name = StringResources.Get(1707897403);
        this.contextCopyMenuItem.Size = new Size(263, 22);
        this.contextCopyMenuItem.Text = StringResources.Get(1707897432);
        this.contextCopyMenuItem.Click += new EventHandler(this.contextCopyMenuItem_Click);
        // 
        // filterCheckBox
        // 
        this.filterCheckBox.AutoSize = true;
        this.filterCheckBox.Location = new Point(326, 20);
        this.filterCheckBox.Name = StringResources.Get(1707897831);
        this.filterCheckBox.Size = new Size(15, 14);
        this.filterCheckBox.TabIndex = 4;
        this.filterCheckBox.UseVisualStyleBackColor = true;
        this.filterCheckBox.CheckedChanged += new EventHandler(this.filterCheckBox_CheckedChanged);
        // 
        // filterButton
        // 
        this.filterButton.BackColor = Color.LightBlue;
        this.filterButton.Enabled = false;
        this.filterButton.Location = new Point(347, 14);
        this.filterButton.Name = StringResources.Get(1707897852);
        this.filterButton.Size = new Size(49, 23);
        this.filterButton.TabIndex = 3;
        this.filterButton.Text = StringResources.Get(1707897802);
        this.filterButton.UseVisualStyleBackColor = false;
        this.filterButton.Click += new EventHandler(this.filterButton_Click);
        // 
        // searchTextBox
        // 
        this.searchTextBox.Location = new Point(65, 17);
        this.searchTextBox.Name = StringResources.Get(1707897822);
        this.searchTextBox.Size = new Size(255, 20);
        this.searchTextBox.TabIndex = 2;
        this.searchTextBox.TextChanged += new EventHandler(this.searchTextBox_TextChanged);
        // 
        // searchLabel
        // 
        this.searchLabel.AutoSize = true;
        this.searchLabel.Location = new Point(7, 20);
        this.searchLabel.Name = StringResources.Get(1707897640);
        this.searchLabel.Size = new Size(52, 13);
        this.searchLabel.TabIndex = 1;
        this.searchLabel.Text = StringResources.Get(1707897659);
        // 
        // editContextMenu
        // 
        this.editContextMenu.Items.AddRange(new ToolStripItem[] {
            this.editAddMenuItem,
            this.editUpdateMenuItem,
            this.editDeleteMenuItem,
            this.editClearMenuItem});
        this.editContextMenu.Name = StringResources.Get(1707897611);
        this.editContextMenu.ShowImageMargin = false;
        this.editContextMenu.Size = new Size(101, 92);
        // 
        // editAddMenuItem
        // 
        this.editAddMenuItem.BackgroundImage = (Image)resources.GetObject(StringResources.Get(1707897699));
        this.editAddMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.editAddMenuItem.Name = StringResources.Get(1707897682);
        this.editAddMenuItem.Size = new Size(100, 22);
        this.editAddMenuItem.Text = StringResources.Get(1707874988);
        this.editAddMenuItem.Click += new EventHandler(this.editAddMenuItem_Click);
        // 
        // editUpdateMenuItem
        // 
        this.editUpdateMenuItem.BackgroundImage = (Image)resources.GetObject(StringResources.Get(1707900081));
        this.editUpdateMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.editUpdateMenuItem.Name = StringResources.Get(1707900130);
        this.editUpdateMenuItem.Size = new Size(100, 22);
        this.editUpdateMenuItem.Text = StringResources.Get(1707869070);
        this.editUpdateMenuItem.Click += new EventHandler(this.editUpdateMenuItem_Click);
        // 
        // editDeleteMenuItem
        // 
        this.editDeleteMenuItem.BackgroundImage = (Image)resources.GetObject(StringResources.Get(1707900099));
        this.editDeleteMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.editDeleteMenuItem.Name = StringResources.Get(1707899957);
        this.editDeleteMenuItem.Size = new Size(100, 22);
        this.editDeleteMenuItem.Text = StringResources.Get(1707897572);
        this.editDeleteMenuItem.Click += new EventHandler(this.editDeleteMenuItem_Click);
        // 
        // editClearMenuItem
        // 
        this.editClearMenuItem.BackgroundImage = (Image)resources.GetObject(StringResources.Get(1707899927));
        this.editClearMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.editClearMenuItem.Name = StringResources.Get(1707900025);
        this.editClearMenuItem.Size = new Size(100, 22);
        this.editClearMenuItem.Text = StringResources.Get(1707897554);
        this.editClearMenuItem.Click += new EventHandler(this.editClearMenuItem_Click);
        // 
        // detailGroupBox
        // 
        this.detailGroupBox.BackColor = Color.WhiteSmoke;
        this.detailGroupBox.ContextMenuStrip = this.gridContextMenu;
        this.detailGroupBox.Controls.Add(this.copyButton);
        this.detailGroupBox.Controls.Add(this.text9TextBox);
        this.detailGroupBox.Controls.Add(this.text8TextBox);
        this.detailGroupBox.Controls.Add(this.text7TextBox);
        this.detailGroupBox.Controls.Add(this.resultsButton);
        this.detailGroupBox.Controls.Add(this.stateComboBox);
        this.detailGroupBox.Controls.Add(this.infoLabel);
        this.detailGroupBox.Controls.Add(this.extraLabel);
        this.detailGroupBox.Controls.Add(this.date2Label);
        this.detailGroupBox.Controls.Add(this.assetNoTextBox);
        this.detailGroupBox.Controls.Add(this.remarksTextBox);
        this.detailGroupBox.Controls.Add(this.remarksLabel);
        this.detailGroupBox.Controls.Add(this.resourcesButton);
        this.detailGroupBox.Controls.Add(this.text6TextBox);
        this.detailGroupBox.Controls.Add(this.date1Label);
        this.detailGroupBox.Controls.Add(this.assetNoLabel);
        this.detailGroupBox.Controls.Add(this.clearButton);
        this.detailGroupBox.Controls.Add(this.date1Picker);
        this.detailGroupBox.Controls.Add(this.deleteButton);
        this.detailGroupBox.Controls.Add(this.updateButton);
        this.detailGroupBox.Controls.Add(this.date2Picker);
        this.detailGroupBox.Controls.Add(this.addButton);
        this.detailGroupBox.Controls.Add(this.typeComboBox);
        this.detailGroupBox.Controls.Add(this.period2DetailLabel);
        this.detailGroupBox.Controls.Add(this.brandComboBox);
        this.detailGroupBox.Controls.Add(this.siteComboBox);
        this.detailGroupBox.Controls.Add(this.categoryComboBox);
        this.detailGroupBox.Controls.Add(this.date3Label);
        this.detailGroupBox.Controls.Add(this.recordCodeTextBox);
        this.detailGroupBox.Controls.Add(this.period1UnitComboBox);
        this.detailGroupBox.Controls.Add(this.recordCodeLabel);
        this.detailGroupBox.Controls.Add(this.period1DetailLabel);
        this.detailGroupBox.Controls.Add(this.typeLabel);
        this.detailGroupBox.Controls.Add(this.unitComboBox);
        this.detailGroupBox.Controls.Add(this.text3TextBox);
        this.detailGroupBox.Controls.Add(this.period1Label);
        this.detailGroupBox.Controls.Add(this.text3Label);
        this.detailGroupBox.Controls.Add(this.date3Picker);
        this.detailGroupBox.Controls.Add(this.notesTextBox);
        this.detailGroupBox.Controls.Add(this.period1TextBox);
        this.detailGroupBox.Controls.Add(this.notesLabel);
        this.detailGroupBox.Controls.Add(this.unitLabel);
        this.detailGroupBox.Controls.Add(this.serialNoTextBox);
        this.detailGroupBox.Controls.Add(this.period2Label);
        this.detailGroupBox.Controls.Add(this.serialNoLabel);
        this.detailGroupBox.Controls.Add(this.siteLabel);
        this.detailGroupBox.Controls.Add(this.yearTextBox);
        this.detailGroupBox.Controls.Add(this.locationComboBox);
        this.detailGroupBox.Controls.Add(this.yearLabel);
        this.detailGroupBox.Controls.Add(this.text5TextBox);
        this.detailGroupBox.Controls.Add(this.brandLabel);
        this.detailGroupBox.Controls.Add(this.period2TextBox);
        this.detailGroupBox.Controls.Add(this.categoryLabel);
        this.detailGroupBox.Controls.Add(this.text5Label);
        this.detailGroupBox.Controls.Add(this.nameTextBox);
        this.detailGroupBox.Controls.Add(this.locationLabel);
        this.detailGroupBox.Controls.Add(this.nameSuggestionLabel);
        this.detailGroupBox.Controls.Add(this.date7Label);
        this.detailGroupBox.Controls.Add(this.text2TextBox);
        this.detailGroupBox.Controls.Add(this.date4Label);
        this.detailGroupBox.Controls.Add(this.text2Label);
        this.detailGroupBox.Controls.Add(this.date4Picker);
        this.detailGroupBox.Controls.Add(this.text1TextBox);
        this.detailGroupBox.Controls.Add(this.period2UnitComboBox);
        this.detailGroupBox.Controls.Add(this.text1Label);
        this.detailGroupBox.Controls.Add(this.date6Label);
        this.detailGroupBox.Controls.Add(this.date7Picker);
        this.detailGroupBox.Controls.Add(this.date5Label);
        this.detailGroupBox.Controls.Add(this.text4Label);
        this.detailGroupBox.Controls.Add(this.date5Picker);
        this.detailGroupBox.Controls.Add(this.text4TextBox);
        this.detailGroupBox.Controls.Add(this.date6Picker);
        this.detailGroupBox.Location = new Point(420, 37);
        this.detailGroupBox.Name = StringResources.Get(1707899995);
        this.detailGroupBox.Size = new Size(779, 695);
        this.detailGroupBox.TabIndex = 1;
        this.detailGroupBox.TabStop = false;
        this.detailGroupBox.Text = StringResources.Get(1707900336);
        // 
        // copyButton
        // 
        this.copyButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.copyButton.BackColor = Color.WhiteSmoke;
        this.copyButton.ContextMenuStrip = this.gridContextMenu;
        this.copyButton.Location = new Point(11, 594);
        this.copyButton.Name = StringResources.Get(1707900306);
        this.copyButton.Size = new Size(117, 44);
        this.copyButton.TabIndex = 89;
        this.copyButton.Text = StringResources.Get(1707900199);
        this.copyButton.UseVisualStyleBackColor = false;
        this.copyButton.Click += new EventHandler(this.copyButton_Click);
        // 
        // text9TextBox
        // 
        this.text9TextBox.Anchor = AnchorStyles.Top;
        this.text9TextBox.BackColor = Color.White;
        this.text9TextBox.Location = new Point(581, 620);
        this.text9TextBox.Name = StringResources.Get(1707900260);
        this.text9TextBox.ReadOnly = true;
        this.text9TextBox.Size = new Size(168, 20);
        this.text9TextBox.TabIndex = 88;
        // 
        // text8TextBox
        // 
        this.text8TextBox.Anchor = AnchorStyles.Top;
        this.text8TextBox.BackColor = Color.White;
        this.text8TextBox.Location = new Point(581, 594);
        this.text8TextBox.Name = StringResources.Get(1707900272);
        this.text8TextBox.ReadOnly = true;
        this.text8TextBox.Size = new Size(168, 20);
        this.text8TextBox.TabIndex = 87;
        // 
        // text7TextBox
        // 
        this.text7TextBox.Anchor = AnchorStyles.Top;
        this.text7TextBox.BackColor = Color.White;
        this.text7TextBox.Location = new Point(581, 568);
        this.text7TextBox.Name = StringResources.Get(1707900236);
        this.text7TextBox.ReadOnly = true;
        this.text7TextBox.Size = new Size(168, 20);
        this.text7TextBox.TabIndex = 86;
        // 
        // resultsButton
        // 
        this.resultsButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.resultsButton.BackColor = Color.WhiteSmoke;
        this.resultsButton.ContextMenuStrip = this.gridContextMenu;
        this.resultsButton.Location = new Point(134, 652);
        this.resultsButton.Name = StringResources.Get(1707900248);
        this.resultsButton.Size = new Size(117, 33);
        this.resultsButton.TabIndex = 85;
        this.resultsButton.Text = StringResources.Get(1707900606);
        this.resultsButton.UseVisualStyleBackColor = false;
        this.resultsButton.Click += new EventHandler(this.resultsButton_Click);
        // 
        // stateComboBox
        // 
        this.stateComboBox.Anchor = AnchorStyles.Top;
        this.stateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.stateComboBox.Enabled = false;
        this.stateComboBox.FormattingEnabled = true;
        this.stateComboBox.Items.AddRange(new object[] {
            StringResources.Get(1707869119),
            StringResources.Get(1707900565)});
        this.stateComboBox.Location = new Point(287, 436);
        this.stateComboBox.Name = StringResources.Get(1707900644);
        this.stateComboBox.Size = new Size(88, 21);
        this.stateComboBox.TabIndex = 84;
        // 
        // infoLabel
        // 
        this.infoLabel.Anchor = AnchorStyles.Top;
        this.infoLabel.AutoSize = true;
        this.infoLabel.ForeColor = Color.LightSlateGray;
        this.infoLabel.Location = new Point(18, 98);
        this.infoLabel.Name = StringResources.Get(1707900666);
        this.infoLabel.Size = new Size(751, 13);
        this.infoLabel.TabIndex = 83;
        this.infoLabel.Text = StringResources.Get(1707900620);
        // 
        // extraLabel
        // 
        this.extraLabel.Anchor = AnchorStyles.Top;
        this.extraLabel.AutoSize = true;
        this.extraLabel.Location = new Point(423, 545);
        this.extraLabel.Name = StringResources.Get(1707900445);
        this.extraLabel.Size = new Size(62, 13);
        this.extraLabel.TabIndex = 82;
        this.extraLabel.Text = StringResources.Get(1707900527);
        // 
        // date2Label
        // 
        this.date2Label.Anchor = AnchorStyles.Top;
        this.date2Label.AutoSize = true;
        this.date2Label.Location = new Point(421, 75);
        this.date2Label.Name = StringResources.Get(1707900541);
        this.date2Label.Size = new Size(69, 13);
        this.date2Label.TabIndex = 68;
        this.date2Label.Text = StringResources.Get(1707900480);
        // 
        // assetNoTextBox
        // 
        this.assetNoTextBox.Anchor = AnchorStyles.Top;
        this.assetNoTextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.assetNoTextBox.BackColor = Color.White;
        this.assetNoTextBox.Location = new Point(183, 507);
        this.assetNoTextBox.Name = StringResources.Get(1707900508);
        this.assetNoTextBox.ReadOnly = true;
        this.assetNoTextBox.Size = new Size(196, 20);
        this.assetNoTextBox.TabIndex = 81;
        // 
        // remarksTextBox
        // 
        this.remarksTextBox.Anchor = AnchorStyles.Top;
        this.remarksTextBox.BackColor = Color.White;
        this.remarksTextBox.Location = new Point(182, 545);
        this.remarksTextBox.Multiline = true;
        this.remarksTextBox.Name = StringResources.Get(1707900855);
        this.remarksTextBox.ReadOnly = true;
        this.remarksTextBox.Size = new Size(195, 95);
        this.remarksTextBox.TabIndex = 79;
        // 
        // remarksLabel
        // 
        this.remarksLabel.Anchor = AnchorStyles.Top;
        this.remarksLabel.AutoSize = true;
        this.remarksLabel.Location = new Point(28, 542);
        this.remarksLabel.Name = StringResources.Get(1707900801);
        this.remarksLabel.Size = new Size(79, 13);
        this.remarksLabel.TabIndex = 78;
        this.remarksLabel.Text = StringResources.Get(1707900819);
        // 
        // resourcesButton
        // 
        this.resourcesButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.resourcesButton.BackColor = Color.WhiteSmoke;
        this.resourcesButton.ContextMenuStrip = this.gridContextMenu;
        this.resourcesButton.Location = new Point(11, 652);
        this.resourcesButton.Name = StringResources.Get(1707900912);
        this.resourcesButton.Size = new Size(117, 33);
        this.resourcesButton.TabIndex = 75;
        this.resourcesButton.Text = StringResources.Get(1707900884);
        this.resourcesButton.UseVisualStyleBackColor = false;
        this.resourcesButton.Click += new EventHandler(this.resourcesButton_Click);
        // 
        // text6TextBox
        // 
        this.text6TextBox.Anchor = AnchorStyles.Top;
        this.text6TextBox.BackColor = Color.White;
        this.text6TextBox.Location = new Point(581, 542);
        this.text6TextBox.Name = StringResources.Get(1707900716);
        this.text6TextBox.ReadOnly = true;
        this.text6TextBox.Size = new Size(168, 20);
        this.text6TextBox.TabIndex = 80;
        // 
        // date1Label
        // 
        this.date1Label.Anchor = AnchorStyles.Top;
        this.date1Label.AutoSize = true;
        this.date1Label.Location = new Point(422, 41);
        this.date1Label.Name = StringResources.Get(1707900729);
        this.date1Label.Size = new Size(83, 13);
        this.date1Label.TabIndex = 4;
        this.date1Label.Text = StringResources.Get(1707900684);
        // 
        // assetNoLabel
        // 
        this.assetNoLabel.Anchor = AnchorStyles.Top;
        this.assetNoLabel.AutoSize = true;
        this.assetNoLabel.Location = new Point(28, 514);
        this.assetNoLabel.Name = StringResources.Get(1707900772);
        this.assetNoLabel.Size = new Size(54, 13);
        this.assetNoLabel.TabIndex = 73;
        this.assetNoLabel.Text = StringResources.Get(1707900790);
        // 
        // clearButton
        // 
        this.clearButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.clearButton.BackColor = Color.Tan;
        this.clearButton.Location = new Point(685, 652);
        this.clearButton.Name = StringResources.Get(1707900743);
        this.clearButton.Size = new Size(91, 33);
        this.clearButton.TabIndex = 63;
        this.clearButton.Text = StringResources.Get(1707897554);
        this.clearButton.UseVisualStyleBackColor = false;
        this.clearButton.Click += new EventHandler(this.clearButton_Click);
        // 
        // date1Picker
        // 
        this.date1Picker.Anchor = AnchorStyles.Top;
        this.date1Picker.Enabled = false;
        this.date1Picker.Format = DateTimePickerFormat.Short;
        this.date1Picker.Location = new Point(580, 37);
        this.date1Picker.Name = StringResources.Get(1707900756);
        this.date1Picker.Size = new Size(168, 20);
        this.date1Picker.TabIndex = 6;
        // 
        // deleteButton
        // 
        this.deleteButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.deleteButton.BackColor = Color.Tomato;
        this.deleteButton.Location = new Point(588, 652);
        this.deleteButton.Name = StringResources.Get(1707899071);
        this.deleteButton.Size = new Size(91, 33);
        this.deleteButton.TabIndex = 62;
        this.deleteButton.Text = StringResources.Get(1707897572);
        this.deleteButton.UseVisualStyleBackColor = false;
        this.deleteButton.Click += new EventHandler(this.deleteButton_Click);
        // 
        // updateButton
        // 
        this.updateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.updateButton.BackColor = Color.CornflowerBlue;
        this.updateButton.Location = new Point(491, 652);
        this.updateButton.Name = StringResources.Get(1707899020);
        this.updateButton.Size = new Size(91, 33);
        this.updateButton.TabIndex = 61;
        this.updateButton.Text = StringResources.Get(1707869070);
        this.updateButton.UseVisualStyleBackColor = false;
        this.updateButton.Click += new EventHandler(this.updateButton_Click);
        // 
        // date2Picker
        // 
        this.date2Picker.Anchor = AnchorStyles.Top;
        this.date2Picker.Enabled = false;
        this.date2Picker.Format = DateTimePickerFormat.Short;
        this.date2Picker.Location = new Point(579, 71);
        this.date2Picker.Name = StringResources.Get(1707899032);
        this.date2Picker.Size = new Size(169, 20);
        this.date2Picker.TabIndex = 69;
        // 
        // addButton
        // 
        this.addButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.addButton.BackColor = Color.YellowGreen;
        this.addButton.Location = new Point(394, 652);
        this.addButton.Name = StringResources.Get(1707899079);
        this.addButton.Size = new Size(91, 33);
        this.addButton.TabIndex = 60;
        this.addButton.Text = StringResources.Get(1707874988);
        this.addButton.UseVisualStyleBackColor = false;
        this.addButton.Click += new EventHandler(this.addButton_Click);
        // 
        // typeComboBox
        // 
        this.typeComboBox.Anchor = AnchorStyles.Top;
        this.typeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.typeComboBox.Enabled = false;
        this.typeComboBox.FormattingEnabled = true;
        this.typeComboBox.Location = new Point(183, 436);
        this.typeComboBox.Name = StringResources.Get(1707899089);
        this.typeComboBox.Size = new Size(98, 21);
        this.typeComboBox.TabIndex = 57;
        // 
        // period2DetailLabel
        // 
        this.period2DetailLabel.Anchor = AnchorStyles.Top;
        this.period2DetailLabel.AutoSize = true;
        this.period2DetailLabel.Cursor = Cursors.Hand;
        this.period2DetailLabel.Enabled = false;
        this.period2DetailLabel.ForeColor = Color.Maroon;
        this.period2DetailLabel.Location = new Point(721, 200);
        this.period2DetailLabel.Name = StringResources.Get(1707898925);
        this.period2DetailLabel.Size = new Size(28, 13);
        this.period2DetailLabel.TabIndex = 77;
        this.period2DetailLabel.Text = StringResources.Get(1707898882);
        this.period2DetailLabel.Click += new EventHandler(this.period2DetailLabel_Click);
        // 
        // brandComboBox
        // 
        this.brandComboBox.Anchor = AnchorStyles.Top;
        this.brandComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.brandComboBox.Enabled = false;
        this.brandComboBox.FormattingEnabled = true;
        this.brandComboBox.Location = new Point(182, 195);
        this.brandComboBox.Name = StringResources.Get(1707898903);
        this.brandComboBox.Size = new Size(193, 21);
        this.brandComboBox.TabIndex = 52;
        // 
        // siteComboBox
        // 
        this.siteComboBox.Anchor = AnchorStyles.Top;
        this.siteComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.siteComboBox.Enabled = false;
        this.siteComboBox.FormattingEnabled = true;
        this.siteComboBox.Location = new Point(582, 434);
        this.siteComboBox.Name = StringResources.Get(1707898978);
        this.siteComboBox.Size = new Size(167, 21);
        this.siteComboBox.TabIndex = 56;
        // 
        // categoryComboBox
        // 
        this.categoryComboBox.Anchor = AnchorStyles.Top;
        this.categoryComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.categoryComboBox.Enabled = false;
        this.categoryComboBox.FormattingEnabled = true;
        this.categoryComboBox.Location = new Point(181, 160);
        this.categoryComboBox.Name = StringResources.Get(1707898949);
        this.categoryComboBox.Size = new Size(193, 21);
        this.categoryComboBox.TabIndex = 51;
        this.categoryComboBox.SelectedIndexChanged += new EventHandler(this.categoryComboBox_SelectedIndexChanged);
        // 
        // date3Label
        // 
        this.date3Label.Anchor = AnchorStyles.Top;
        this.date3Label.AutoSize = true;
        this.date3Label.Location = new Point(423, 129);
        this.date3Label.Name = StringResources.Get(1707898961);
        this.date3Label.Size = new Size(97, 13);
        this.date3Label.TabIndex = 23;
        this.date3Label.Text = StringResources.Get(1707899299);
        // 
        // recordCodeTextBox
        // 
        this.recordCodeTextBox.Anchor = AnchorStyles.Top;
        this.recordCodeTextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.recordCodeTextBox.BackColor = Color.White;
        this.recordCodeTextBox.Location = new Point(183, 472);
        this.recordCodeTextBox.Name = StringResources.Get(1707899284);
        this.recordCodeTextBox.ReadOnly = true;
        this.recordCodeTextBox.Size = new Size(194, 20);
        this.recordCodeTextBox.TabIndex = 48;
        // 
        // period1UnitComboBox
        // 
        this.period1UnitComboBox.Anchor = AnchorStyles.Top;
        this.period1UnitComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.period1UnitComboBox.Enabled = false;
        this.period1UnitComboBox.FormattingEnabled = true;
        this.period1UnitComboBox.Items.AddRange(new object[] {
            StringResources.Get(1707899369),
            StringResources.Get(1707899390),
            StringResources.Get(1707899332),
            StringResources.Get(1707899339)});
        this.period1UnitComboBox.Location = new Point(652, 160);
        this.period1UnitComboBox.Name = StringResources.Get(1707899358);
        this.period1UnitComboBox.Size = new Size(58, 21);
        this.period1UnitComboBox.TabIndex = 54;
        // 
        // recordCodeLabel
        // 
        this.recordCodeLabel.Anchor = AnchorStyles.Top;
        this.recordCodeLabel.AutoSize = true;
        this.recordCodeLabel.Location = new Point(27, 475);
        this.recordCodeLabel.Name = StringResources.Get(1707899199);
        this.recordCodeLabel.Size = new Size(142, 13);
        this.recordCodeLabel.TabIndex = 47;
        this.recordCodeLabel.Text = StringResources.Get(1707899137);
        // 
        // period1DetailLabel
        // 
        this.period1DetailLabel.Anchor = AnchorStyles.Top;
        this.period1DetailLabel.AutoSize = true;
        this.period1DetailLabel.Cursor = Cursors.Hand;
        this.period1DetailLabel.Enabled = false;
        this.period1DetailLabel.ForeColor = Color.Maroon;
        this.period1DetailLabel.Location = new Point(720, 164);
        this.period1DetailLabel.Name = StringResources.Get(1707899206);
        this.period1DetailLabel.Size = new Size(28, 13);
        this.period1DetailLabel.TabIndex = 76;
        this.period1DetailLabel.Text = StringResources.Get(1707898882);
        this.period1DetailLabel.Click += new EventHandler(this.period1DetailLabel_Click);
        // 
        // typeLabel
        // 
        this.typeLabel.Anchor = AnchorStyles.Top;
        this.typeLabel.AutoSize = true;
        this.typeLabel.Location = new Point(28, 439);
        this.typeLabel.Name = StringResources.Get(1707899217);
        this.typeLabel.Size = new Size(148, 13);
        this.typeLabel.TabIndex = 45;
        this.typeLabel.Text = StringResources.Get(1707899555);
        // 
        // unitComboBox
        // 
        this.unitComboBox.Anchor = AnchorStyles.Top;
        this.unitComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.unitComboBox.Enabled = false;
        this.unitComboBox.FormattingEnabled = true;
        this.unitComboBox.Location = new Point(582, 469);
        this.unitComboBox.Name = StringResources.Get(1707899521);
        this.unitComboBox.Size = new Size(167, 21);
        this.unitComboBox.TabIndex = 58;
        // 
        // text3TextBox
        // 
        this.text3TextBox.Anchor = AnchorStyles.Top;
        this.text3TextBox.BackColor = Color.White;
        this.text3TextBox.Location = new Point(182, 403);
        this.text3TextBox.Name = StringResources.Get(1707899620);
        this.text3TextBox.ReadOnly = true;
        this.text3TextBox.Size = new Size(195, 20);
        this.text3TextBox.TabIndex = 42;
        // 
        // period1Label
        // 
        this.period1Label.Anchor = AnchorStyles.Top;
        this.period1Label.AutoSize = true;
        this.period1Label.Location = new Point(423, 163);
        this.period1Label.Name = StringResources.Get(1707899641);
        this.period1Label.Size = new Size(67, 13);
        this.period1Label.TabIndex = 25;
        this.period1Label.Text = StringResources.Get(1707899595);
        // 
        // text3Label
        // 
        this.text3Label.Anchor = AnchorStyles.Top;
        this.text3Label.AutoSize = true;
        this.text3Label.Location = new Point(27, 405);
        this.text3Label.Name = StringResources.Get(1707899434);
        this.text3Label.Size = new Size(78, 13);
        this.text3Label.TabIndex = 41;
        this.text3Label.Text = StringResources.Get(1707899452);
        // 
        // date3Picker
        // 
        this.date3Picker.Anchor = AnchorStyles.Top;
        this.date3Picker.Enabled = false;
        this.date3Picker.Format = DateTimePickerFormat.Short;
        this.date3Picker.Location = new Point(581, 126);
        this.date3Picker.Name = StringResources.Get(1707899495);
        this.date3Picker.Size = new Size(168, 20);
        this.date3Picker.TabIndex = 53;
        // 
        // notesTextBox
        // 
        this.notesTextBox.Anchor = AnchorStyles.Top;
        this.notesTextBox.BackColor = Color.White;
        this.notesTextBox.Location = new Point(181, 298);
        this.notesTextBox.Multiline = true;
        this.notesTextBox.Name = StringResources.Get(1707899456);
        this.notesTextBox.ReadOnly = true;
        this.notesTextBox.Size = new Size(193, 88);
        this.notesTextBox.TabIndex = 22;
        // 
        // period1TextBox
        // 
        this.period1TextBox.Anchor = AnchorStyles.Top;
        this.period1TextBox.BackColor = Color.White;
        this.period1TextBox.Location = new Point(581, 160);
        this.period1TextBox.Name = StringResources.Get(1707899812);
        this.period1TextBox.ReadOnly = true;
        this.period1TextBox.Size = new Size(69, 20);
        this.period1TextBox.TabIndex = 26;
        this.period1TextBox.Text = StringResources.Get(1707868760);
        // 
        // notesLabel
        // 
        this.notesLabel.Anchor = AnchorStyles.Top;
        this.notesLabel.AutoSize = true;
        this.notesLabel.Location = new Point(26, 301);
        this.notesLabel.Name = StringResources.Get(1707899834);
        this.notesLabel.Size = new Size(101, 13);
        this.notesLabel.TabIndex = 21;
        this.notesLabel.Text = StringResources.Get(1707899788);
        // 
        // unitLabel
        // 
        this.unitLabel.Anchor = AnchorStyles.Top;
        this.unitLabel.AutoSize = true;
        this.unitLabel.Location = new Point(424, 472);
        this.unitLabel.Name = StringResources.Get(1707899845);
        this.unitLabel.Size = new Size(90, 13);
        this.unitLabel.TabIndex = 49;
        this.unitLabel.Text = StringResources.Get(1707899863);
        // 
        // serialNoTextBox
        // 
        this.serialNoTextBox.Anchor = AnchorStyles.Top;
        this.serialNoTextBox.BackColor = Color.White;
        this.serialNoTextBox.Location = new Point(182, 264);
        this.serialNoTextBox.Name = StringResources.Get(1707899698);
        this.serialNoTextBox.ReadOnly = true;
        this.serialNoTextBox.Size = new Size(193, 20);
        this.serialNoTextBox.TabIndex = 18;
        // 
        // period2Label
        // 
        this.period2Label.Anchor = AnchorStyles.Top;
        this.period2Label.AutoSize = true;
        this.period2Label.Location = new Point(423, 199);
        this.period2Label.Name = StringResources.Get(1707899662);
        this.period2Label.Size = new Size(92, 13);
        this.period2Label.TabIndex = 27;
        this.period2Label.Text = StringResources.Get(1707899664);
        // 
        // serialNoLabel
        // 
        this.serialNoLabel.Anchor = AnchorStyles.Top;
        this.serialNoLabel.AutoSize = true;
        this.serialNoLabel.Location = new Point(27, 267);
        this.serialNoLabel.Name = StringResources.Get(1707899715);
        this.serialNoLabel.Size = new Size(42, 13);
        this.serialNoLabel.TabIndex = 17;
        this.serialNoLabel.Text = StringResources.Get(1707899733);
        // 
        // siteLabel
        // 
        this.siteLabel.Anchor = AnchorStyles.Top;
        this.siteLabel.AutoSize = true;
        this.siteLabel.Location = new Point(423, 437);
        this.siteLabel.Name = StringResources.Get(1707893927);
        this.siteLabel.Size = new Size(88, 13);
        this.siteLabel.TabIndex = 43;
        this.siteLabel.Text = StringResources.Get(1707893929);
        // 
        // yearTextBox
        // 
        this.yearTextBox.Anchor = AnchorStyles.Top;
        this.yearTextBox.BackColor = Color.White;
        this.yearTextBox.Location = new Point(182, 231);
        this.yearTextBox.Name = StringResources.Get(1707893891);
        this.yearTextBox.ReadOnly = true;
        this.yearTextBox.Size = new Size(193, 20);
        this.yearTextBox.TabIndex = 16;
        // 
        // locationComboBox
        // 
        this.locationComboBox.Anchor = AnchorStyles.Top;
        this.locationComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.locationComboBox.Enabled = false;
        this.locationComboBox.FormattingEnabled = true;
        this.locationComboBox.Location = new Point(581, 504);
        this.locationComboBox.Name = StringResources.Get(1707893905);
        this.locationComboBox.Size = new Size(167, 21);
        this.locationComboBox.TabIndex = 72;
        // 
        // yearLabel
        // 
        this.yearLabel.Anchor = AnchorStyles.Top;
        this.yearLabel.AutoSize = true;
        this.yearLabel.Location = new Point(27, 234);
        this.yearLabel.Name = StringResources.Get(1707894003);
        this.yearLabel.Size = new Size(27, 13);
        this.yearLabel.TabIndex = 15;
        this.yearLabel.Text = StringResources.Get(1707893958);
        // 
        // text5TextBox
        // 
        this.text5TextBox.Anchor = AnchorStyles.Top;
        this.text5TextBox.BackColor = Color.White;
        this.text5TextBox.Location = new Point(582, 400);
        this.text5TextBox.Name = StringResources.Get(1707893975);
        this.text5TextBox.ReadOnly = true;
        this.text5TextBox.Size = new Size(167, 20);
        this.text5TextBox.TabIndex = 40;
        // 
        // brandLabel
        // 
        this.brandLabel.Anchor = AnchorStyles.Top;
        this.brandLabel.AutoSize = true;
        this.brandLabel.Location = new Point(27, 198);
        this.brandLabel.Name = StringResources.Get(1707893822);
        this.brandLabel.Size = new Size(38, 13);
        this.brandLabel.TabIndex = 13;
        this.brandLabel.Text = StringResources.Get(1707893761);
        // 
        // period2TextBox
        // 
        this.period2TextBox.Anchor = AnchorStyles.Top;
        this.period2TextBox.BackColor = Color.White;
        this.period2TextBox.Location = new Point(582, 196);
        this.period2TextBox.Name = StringResources.Get(1707893780);
        this.period2TextBox.ReadOnly = true;
        this.period2TextBox.Size = new Size(69, 20);
        this.period2TextBox.TabIndex = 28;
        this.period2TextBox.Text = StringResources.Get(1707868760);
        // 
        // categoryLabel
        // 
        this.categoryLabel.Anchor = AnchorStyles.Top;
        this.categoryLabel.AutoSize = true;
        this.categoryLabel.Location = new Point(26, 163);
        this.categoryLabel.Name = StringResources.Get(1707893876);
        this.categoryLabel.Size = new Size(44, 13);
        this.categoryLabel.TabIndex = 11;
        this.categoryLabel.Text = StringResources.Get(1707893831);
        // 
        // text5Label
        // 
        this.text5Label.Anchor = AnchorStyles.Top;
        this.text5Label.AutoSize = true;
        this.text5Label.Location = new Point(423, 403);
        this.text5Label.Name = StringResources.Get(1707893842);
        this.text5Label.Size = new Size(142, 13);
        this.text5Label.TabIndex = 39;
        this.text5Label.Text = StringResources.Get(1707894180);
        // 
        // nameTextBox
        // 
        this.nameTextBox.Anchor = AnchorStyles.Top;
        this.nameTextBox.BackColor = Color.White;
        this.nameTextBox.Location = new Point(181, 126);
        this.nameTextBox.Name = StringResources.Get(1707894241);
        this.nameTextBox.ReadOnly = true;
        this.nameTextBox.Size = new Size(193, 20);
        this.nameTextBox.TabIndex = 8;
        this.nameTextBox.TextChanged += new EventHandler(this.nameTextBox_TextChanged);
        // 
        // locationLabel
        // 
        this.locationLabel.Anchor = AnchorStyles.Top;
        this.locationLabel.AutoSize = true;
        this.locationLabel.Location = new Point(423, 507);
        this.locationLabel.Name = StringResources.Get(1707894267);
        this.locationLabel.Size = new Size(90, 13);
        this.locationLabel.TabIndex = 71;
        this.locationLabel.Text = StringResources.Get(1707894221);
        // 
        // nameSuggestionLabel
        // 
        this.nameSuggestionLabel.Anchor = AnchorStyles.Top;
        this.nameSuggestionLabel.AutoSize = true;
        this.nameSuggestionLabel.Cursor = Cursors.Hand;
        this.nameSuggestionLabel.Location = new Point(26, 129);
        this.nameSuggestionLabel.Name = StringResources.Get(1707894070);
        this.nameSuggestionLabel.Size = new Size(51, 13);
        this.nameSuggestionLabel.TabIndex = 7;
        this.nameSuggestionLabel.Text = StringResources.Get(1707876213);
        this.nameSuggestionLabel.Click += new EventHandler(this.nameSuggestionLabel_Click);
        // 
        // date7Label
        // 
        this.date7Label.Anchor = AnchorStyles.Top;
        this.date7Label.AutoSize = true;
        this.date7Label.Location = new Point(422, 372);
        this.date7Label.Name = StringResources.Get(1707894028);
        this.date7Label.Size = new Size(136, 13);
        this.date7Label.TabIndex = 37;
        this.date7Label.Text = StringResources.Get(1707894046);
        // 
        // text2TextBox
        // 
        this.text2TextBox.Anchor = AnchorStyles.Top;
        this.text2TextBox.BackColor = Color.White;
        this.text2TextBox.Location = new Point(180, 71);
        this.text2TextBox.Name = StringResources.Get(1707894140);
        this.text2TextBox.ReadOnly = true;
        this.text2TextBox.Size = new Size(194, 20);
        this.text2TextBox.TabIndex = 3;
        // 
        // date4Label
        // 
        this.date4Label.Anchor = AnchorStyles.Top;
        this.date4Label.AutoSize = true;
        this.date4Label.Location = new Point(423, 234);
        this.date4Label.Name = StringResources.Get(1707894102);
        this.date4Label.Size = new Size(65, 13);
        this.date4Label.TabIndex = 29;
        this.date4Label.Text = StringResources.Get(1707894104);
        // 
        // text2Label
        // 
        this.text2Label.Anchor = AnchorStyles.Top;
        this.text2Label.AutoSize = true;
        this.text2Label.Location = new Point(24, 74);
        this.text2Label.Name = StringResources.Get(1707894457);
        this.text2Label.Size = new Size(68, 13);
        this.text2Label.TabIndex = 2;
        this.text2Label.Text = StringResources.Get(1707894412);
        // 
        // date4Picker
        // 
        this.date4Picker.Anchor = AnchorStyles.Top;
        this.date4Picker.Enabled = false;
        this.date4Picker.Format = DateTimePickerFormat.Short;
        this.date4Picker.Location = new Point(582, 230);
        this.date4Picker.Name = StringResources.Get(1707894426);
        this.date4Picker.Size = new Size(166, 20);
        this.date4Picker.TabIndex = 64;
        // 
        // text1TextBox
        // 
        this.text1TextBox.Anchor = AnchorStyles.Top;
        this.text1TextBox.BackColor = Color.White;
        this.text1TextBox.Location = new Point(180, 37);
        this.text1TextBox.Name = StringResources.Get(1707894523);
        this.text1TextBox.ReadOnly = true;
        this.text1TextBox.Size = new Size(194, 20);
        this.text1TextBox.TabIndex = 1;
        // 
        // period2UnitComboBox
        // 
        this.period2UnitComboBox.Anchor = AnchorStyles.Top;
        this.period2UnitComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.period2UnitComboBox.Enabled = false;
        this.period2UnitComboBox.FormattingEnabled = true;
        this.period2UnitComboBox.Items.AddRange(new object[] {
            StringResources.Get(1707899369),
            StringResources.Get(1707899390),
            StringResources.Get(1707899332),
            StringResources.Get(1707899339)});
        this.period2UnitComboBox.Location = new Point(653, 195);
        this.period2UnitComboBox.Name = StringResources.Get(1707894485);
        this.period2UnitComboBox.Size = new Size(58, 21);
        this.period2UnitComboBox.TabIndex = 70;
        // 
        // text1Label
        // 
        this.text1Label.Anchor = AnchorStyles.Top;
        this.text1Label.AutoSize = true;
        this.text1Label.Location = new Point(24, 40);
        this.text1Label.Name = StringResources.Get(1707894323);
        this.text1Label.Size = new Size(70, 13);
        this.text1Label.TabIndex = 0;
        this.text1Label.Text = StringResources.Get(1707894278);
        // 
        // date6Label
        // 
        this.date6Label.Anchor = AnchorStyles.Top;
        this.date6Label.AutoSize = true;
        this.date6Label.Location = new Point(423, 336);
        this.date6Label.Name = StringResources.Get(1707894293);
        this.date6Label.Size = new Size(111, 13);
        this.date6Label.TabIndex = 35;
        this.date6Label.Text = StringResources.Get(1707894375);
        // 
        // date7Picker
        // 
        this.date7Picker.Anchor = AnchorStyles.Top;
        this.date7Picker.Enabled = false;
        this.date7Picker.Format = DateTimePickerFormat.Short;
        this.date7Picker.Location = new Point(581, 366);
        this.date7Picker.Name = StringResources.Get(1707894358);
        this.date7Picker.Size = new Size(167, 20);
        this.date7Picker.TabIndex = 66;
        // 
        // date5Label
        // 
        this.date5Label.Anchor = AnchorStyles.Top;
        this.date5Label.AutoSize = true;
        this.date5Label.Location = new Point(423, 267);
        this.date5Label.Name = StringResources.Get(1707894713);
        this.date5Label.Size = new Size(90, 13);
        this.date5Label.TabIndex = 31;
        this.date5Label.Text = StringResources.Get(1707894667);
        // 
        // text4Label
        // 
        this.text4Label.Anchor = AnchorStyles.Top;
        this.text4Label.AutoSize = true;
        this.text4Label.Location = new Point(423, 301);
        this.text4Label.Name = StringResources.Get(1707894754);
        this.text4Label.Size = new Size(152, 13);
        this.text4Label.TabIndex = 33;
        this.text4Label.Text = StringResources.Get(1707894772);
        // 
        // date5Picker
        // 
        this.date5Picker.Anchor = AnchorStyles.Top;
        this.date5Picker.Enabled = false;
        this.date5Picker.Format = DateTimePickerFormat.Short;
        this.date5Picker.Location = new Point(582, 263);
        this.date5Picker.Name = StringResources.Get(1707894591);
        this.date5Picker.Size = new Size(166, 20);
        this.date5Picker.TabIndex = 65;
        // 
        // text4TextBox
        // 
        this.text4TextBox.Anchor = AnchorStyles.Top;
        this.text4TextBox.BackColor = Color.White;
        this.text4TextBox.Location = new Point(582, 298);
        this.text4TextBox.Name = StringResources.Get(1707894553);
        this.text4TextBox.ReadOnly = true;
        this.text4TextBox.Size = new Size(167, 20);
        this.text4TextBox.TabIndex = 34;
        // 
        // date6Picker
        // 
        this.date6Picker.Anchor = AnchorStyles.Top;
        this.date6Picker.Enabled = false;
        this.date6Picker.Format = DateTimePickerFormat.Short;
        this.date6Picker.Location = new Point(582, 332);
        this.date6Picker.Name = StringResources.Get(1707894597);
        this.date6Picker.Size = new Size(167, 20);
        this.date6Picker.TabIndex = 67;
        // 
        // mainMenuStrip
        // 
        this.mainMenuStrip.BackColor = Color.WhiteSmoke;
        this.mainMenuStrip.Items.AddRange(new ToolStripItem[] {
            this.settingsMenuItem,
            this.toolsMenuItem,
            this.reportsMenuItem,
            this.helpMenuItem,
            this.dashboardMenu});
        this.mainMenuStrip.Location = new Point(0, 0);
        this.mainMenuStrip.Name = StringResources.Get(1707892910);
        this.mainMenuStrip.Size = new Size(1210, 24);
        this.mainMenuStrip.TabIndex = 2;
        this.mainMenuStrip.Text = StringResources.Get(1707892910);
        // 
        // settingsMenuItem
        // 
        this.settingsMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.settingsMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.newEntryMenuItem,
            this.recordEditorMenuItem,
            this.recordsMenuItem,
            this.usersMenuItem,
            this.categoriesMenuItem,
            this.logMenuItem,
            this.printMenuItem,
            this.configMenuItem,
            this.iniSettingsMenuItem,
            this.reloadMenuItem});
        this.settingsMenuItem.Name = StringResources.Get(1707892925);
        this.settingsMenuItem.Size = new Size(91, 20);
        this.settingsMenuItem.Text = StringResources.Get(1707892889);
        // 
        // newEntryMenuItem
        // 
        this.newEntryMenuItem.BackColor = Color.WhiteSmoke;
        this.newEntryMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.newEntryMenuItem.Name = StringResources.Get(1707892986);
        this.newEntryMenuItem.Size = new Size(267, 22);
        this.newEntryMenuItem.Text = StringResources.Get(1707892774);
        this.newEntryMenuItem.Click += new EventHandler(this.newEntryMenuItem_Click);
        // 
        // recordEditorMenuItem
        // 
        this.recordEditorMenuItem.BackColor = Color.WhiteSmoke;
        this.recordEditorMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.recordEditorMenuItem.Name = StringResources.Get(1707892787);
        this.recordEditorMenuItem.Size = new Size(267, 22);
        this.recordEditorMenuItem.Text = StringResources.Get(1707892767);
        this.recordEditorMenuItem.Click += new EventHandler(this.recordEditorMenuItem_Click);
        // 
        // recordsMenuItem
        // 
        this.recordsMenuItem.BackColor = Color.WhiteSmoke;
        this.recordsMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.recordsMenuItem.Name = StringResources.Get(1707892858);
        this.recordsMenuItem.Size = new Size(267, 22);
        this.recordsMenuItem.Text = StringResources.Get(1707893152);
        this.recordsMenuItem.Click += new EventHandler(this.recordsMenuItem_Click);
        // 
        // usersMenuItem
        // 
        this.usersMenuItem.BackColor = Color.WhiteSmoke;
        this.usersMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.usersMenuItem.Name = StringResources.Get(1707893178);
        this.usersMenuItem.Size = new Size(267, 22);
        this.usersMenuItem.Text = StringResources.Get(1707893229);
        this.usersMenuItem.Click += new EventHandler(this.usersMenuItem_Click);
        // 
        // categoriesMenuItem
        // 
        this.categoriesMenuItem.BackColor = Color.WhiteSmoke;
        this.categoriesMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.categoriesMenuItem.Name = StringResources.Get(1707893189);
        this.categoriesMenuItem.Size = new Size(267, 22);
        this.categoriesMenuItem.Text = StringResources.Get(1707893025);
        this.categoriesMenuItem.Click += new EventHandler(this.categoriesMenuItem_Click);
        // 
        // logMenuItem
        // 
        this.logMenuItem.BackColor = Color.WhiteSmoke;
        this.logMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.logMenuItem.Name = StringResources.Get(1707892992);
        this.logMenuItem.Size = new Size(267, 22);
        this.logMenuItem.Text = StringResources.Get(1707893099);
        this.logMenuItem.Click += new EventHandler(this.logMenuItem_Click);
        // 
        // printMenuItem
        // 
        this.printMenuItem.BackColor = Color.WhiteSmoke;
        this.printMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.printMenuItem.Name = StringResources.Get(1707893064);
        this.printMenuItem.Size = new Size(267, 22);
        this.printMenuItem.Text = StringResources.Get(1707893378);
        this.printMenuItem.Click += new EventHandler(this.printMenuItem_Click);
        // 
        // configMenuItem
        // 
        this.configMenuItem.BackColor = Color.WhiteSmoke;
        this.configMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.configMenuItem.Name = StringResources.Get(1707893463);
        this.configMenuItem.Size = new Size(267, 22);
        this.configMenuItem.Text = StringResources.Get(1707893304);
        this.configMenuItem.Click += new EventHandler(this.configMenuItem_Click);
        // 
        // iniSettingsMenuItem
        // 
        this.iniSettingsMenuItem.BackColor = Color.WhiteSmoke;
        this.iniSettingsMenuItem.Name = StringResources.Get(1707893363);
        this.iniSettingsMenuItem.Size = new Size(267, 22);
        this.iniSettingsMenuItem.Text = StringResources.Get(1707893341);
        this.iniSettingsMenuItem.Click += new EventHandler(this.iniSettingsMenuItem_Click);
        // 
        // reloadMenuItem
        // 
        this.reloadMenuItem.BackColor = Color.WhiteSmoke;
        this.reloadMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.reloadMenuItem.Name = StringResources.Get(1707893687);
        this.reloadMenuItem.Size = new Size(267, 22);
        this.reloadMenuItem.Text = StringResources.Get(1707893658);
        this.reloadMenuItem.Click += new EventHandler(this.reloadMenuItem_Click);
        // 
        // toolsMenuItem
        // 
        this.toolsMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.toolsMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.openLocalFileMenuItem,
            this.openLinkMenuItem});
        this.toolsMenuItem.Name = StringResources.Get(1707893700);
        this.toolsMenuItem.Size = new Size(88, 20);
        this.toolsMenuItem.Text = StringResources.Get(1707893720);
        // 
        // openLocalFileMenuItem
        // 
        this.openLocalFileMenuItem.BackColor = Color.WhiteSmoke;
        this.openLocalFileMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.openLocalFileMenuItem.Name = StringResources.Get(1707893557);
        this.openLocalFileMenuItem.Size = new Size(196, 22);
        this.openLocalFileMenuItem.Text = StringResources.Get(1707893527);
        this.openLocalFileMenuItem.Click += new EventHandler(this.openLocalFileMenuItem_Click);
        // 
        // openLinkMenuItem
        // 
        this.openLinkMenuItem.BackColor = Color.WhiteSmoke;
        this.openLinkMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.openLinkMenuItem.Name = StringResources.Get(1707893529);
        this.openLinkMenuItem.Size = new Size(196, 22);
        this.openLinkMenuItem.Text = StringResources.Get(1707893628);
        this.openLinkMenuItem.Click += new EventHandler(this.openLinkMenuItem_Click);
        // 
        // reportsMenuItem
        // 
        this.reportsMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.report1MenuItem,
            this.report2MenuItem,
            this.reportsHeader1MenuItem,
            this.report3MenuItem,
            this.report4MenuItem,
            this.reportsHeader2MenuItem,
            this.resultsMenuItem,
            this.reportsHeader3MenuItem,
            this.externalMenuItem});
        this.reportsMenuItem.Name = StringResources.Get(1707895979);
        this.reportsMenuItem.Size = new Size(63, 20);
        this.reportsMenuItem.Text = StringResources.Get(1707895947);
        // 
        // report1MenuItem
        // 
        this.report1MenuItem.BackColor = Color.WhiteSmoke;
        this.report1MenuItem.Name = StringResources.Get(1707895964);
        this.report1MenuItem.Size = new Size(277, 22);
        this.report1MenuItem.Text = StringResources.Get(1707896002);
        this.report1MenuItem.Click += new EventHandler(this.report1MenuItem_Click);
        // 
        // report2MenuItem
        // 
        this.report2MenuItem.BackColor = Color.WhiteSmoke;
        this.report2MenuItem.Name = StringResources.Get(1707895841);
        this.report2MenuItem.Size = new Size(277, 22);
        this.report2MenuItem.Text = StringResources.Get(1707895824);
        this.report2MenuItem.Click += new EventHandler(this.report2MenuItem_Click);
        // 
        // reportsHeader1MenuItem
        // 
        this.reportsHeader1MenuItem.BackColor = Color.WhiteSmoke;
        this.reportsHeader1MenuItem.ForeColor = Color.DarkGray;
        this.reportsHeader1MenuItem.Name = StringResources.Get(1707895931);
        this.reportsHeader1MenuItem.Size = new Size(277, 22);
        this.reportsHeader1MenuItem.Text = StringResources.Get(1707895890);
        // 
        // report3MenuItem
        // 
        this.report3MenuItem.BackColor = Color.WhiteSmoke;
        this.report3MenuItem.Name = StringResources.Get(1707896195);
        this.report3MenuItem.Size = new Size(277, 22);
        this.report3MenuItem.Text = StringResources.Get(1707896297);
        this.report3MenuItem.Click += new EventHandler(this.report3MenuItem_Click);
        // 
        // report4MenuItem
        // 
        this.report4MenuItem.BackColor = Color.WhiteSmoke;
        this.report4MenuItem.Name = StringResources.Get(1707896271);
        this.report4MenuItem.Size = new Size(277, 22);
        this.report4MenuItem.Text = StringResources.Get(1707896120);
        this.report4MenuItem.Click += new EventHandler(this.report4MenuItem_Click);
        // 
        // reportsHeader2MenuItem
        // 
        this.reportsHeader2MenuItem.BackColor = Color.WhiteSmoke;
        this.reportsHeader2MenuItem.ForeColor = Color.DarkGray;
        this.reportsHeader2MenuItem.Name = StringResources.Get(1707896092);
        this.reportsHeader2MenuItem.Size = new Size(277, 22);
        this.reportsHeader2MenuItem.Text = StringResources.Get(1707895890);
        // 
        // resultsMenuItem
        // 
        this.resultsMenuItem.BackColor = Color.WhiteSmoke;
        this.resultsMenuItem.Name = StringResources.Get(1707896179);
        this.resultsMenuItem.Size = new Size(277, 22);
        this.resultsMenuItem.Text = StringResources.Get(1707896504);
        this.resultsMenuItem.Click += new EventHandler(this.resultsMenuItem_Click);
        // 
        // reportsHeader3MenuItem
        // 
        this.reportsHeader3MenuItem.BackColor = Color.WhiteSmoke;
        this.reportsHeader3MenuItem.ForeColor = Color.DarkGray;
        this.reportsHeader3MenuItem.Name = StringResources.Get(1707896569);
        this.reportsHeader3MenuItem.Size = new Size(277, 22);
        this.reportsHeader3MenuItem.Text = StringResources.Get(1707896528);
        // 
        // externalMenuItem
        // 
        this.externalMenuItem.BackColor = Color.WhiteSmoke;
        this.externalMenuItem.Name = StringResources.Get(1707896320);
        this.externalMenuItem.Size = new Size(277, 22);
        this.externalMenuItem.Text = StringResources.Get(1707896435);
        this.externalMenuItem.Click += new EventHandler(this.externalMenuItem_Click);
        // 
        // helpMenuItem
        // 
        this.helpMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.helpMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.websiteMenuItem,
            this.aboutMenuItem});
        this.helpMenuItem.Name = StringResources.Get(1707896762);
        this.helpMenuItem.Size = new Size(118, 20);
        this.helpMenuItem.Text = StringResources.Get(1707896771);
        // 
        // websiteMenuItem
        // 
        this.websiteMenuItem.BackColor = Color.WhiteSmoke;
        this.websiteMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.websiteMenuItem.Name = StringResources.Get(1707896620);
        this.websiteMenuItem.Size = new Size(165, 22);
        this.websiteMenuItem.Text = StringResources.Get(1707896596);
        this.websiteMenuItem.Click += new EventHandler(this.websiteMenuItem_Click);
        // 
        // aboutMenuItem
        // 
        this.aboutMenuItem.BackColor = Color.WhiteSmoke;
        this.aboutMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.aboutMenuItem.Name = StringResources.Get(1707896683);
        this.aboutMenuItem.Size = new Size(165, 22);
        this.aboutMenuItem.Text = StringResources.Get(1707896660);
        this.aboutMenuItem.Click += new EventHandler(this.aboutMenuItem_Click);
        // 
        // dashboardMenu
        // 
        this.dashboardMenu.BackgroundImageLayout = ImageLayout.Stretch;
        this.dashboardMenu.DropDownItems.AddRange(new ToolStripItem[] {
            this.dashboardMenuItem});
        this.dashboardMenu.Name = StringResources.Get(1707894973);
        this.dashboardMenu.Size = new Size(51, 20);
        this.dashboardMenu.Text = StringResources.Get(1707894943);
        // 
        // dashboardMenuItem
        // 
        this.dashboardMenuItem.BackColor = Color.WhiteSmoke;
        this.dashboardMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
        this.dashboardMenuItem.Name = StringResources.Get(1707895010);
        this.dashboardMenuItem.Size = new Size(153, 22);
        this.dashboardMenuItem.Text = StringResources.Get(1707894987);
        this.dashboardMenuItem.Click += new EventHandler(this.dashboardMenuItem_Click);
        // 
        // statusStrip
        // 
        this.statusStrip.Items.AddRange(new ToolStripItem[] {
            this.statusLabel});
        this.statusStrip.Location = new Point(0, 719);
        this.statusStrip.Name = StringResources.Get(1707894836);
        this.statusStrip.Size = new Size(1210, 22);
        this.statusStrip.TabIndex = 3;
        this.statusStrip.Text = StringResources.Get(1707894836);
        // 
        // statusLabel
        // 
        this.statusLabel.BackColor = Color.Transparent;
        this.statusLabel.Name = StringResources.Get(1707894785);
        this.statusLabel.Size = new Size(16, 17);
        this.statusLabel.Text = StringResources.Get(1707894891);
        // 
        // lockedPictureBox
        // 
        this.lockedPictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.lockedPictureBox.Image = (Image)resources.GetObject(StringResources.Get(1707894897));
        this.lockedPictureBox.Location = new Point(1175, 12);
        this.lockedPictureBox.Name = StringResources.Get(1707894878);
        this.lockedPictureBox.Size = new Size(20, 20);
        this.lockedPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
        this.lockedPictureBox.TabIndex = 86;
        this.lockedPictureBox.TabStop = false;
        // 
        // unlockedPictureBox
        // 
        this.unlockedPictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.unlockedPictureBox.Image = (Image)resources.GetObject(StringResources.Get(1707895217));
        this.unlockedPictureBox.Location = new Point(1175, 12);
        this.unlockedPictureBox.Name = StringResources.Get(1707895186);
        this.unlockedPictureBox.Size = new Size(20, 20);
        this.unlockedPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
        this.unlockedPictureBox.TabIndex = 87;
        this.unlockedPictureBox.TabStop = false;
        this.unlockedPictureBox.Visible = false;
        // 
        // lockStateLabel
        // 
        this.lockStateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.lockStateLabel.ForeColor = Color.OliveDrab;
        this.lockStateLabel.Location = new Point(923, 12);
        this.lockStateLabel.Name = StringResources.Get(1707895273);
        this.lockStateLabel.Size = new Size(246, 23);
        this.lockStateLabel.TabIndex = 88;
        this.lockStateLabel.Text = StringResources.Get(1707894891);
        this.lockStateLabel.TextAlign = ContentAlignment.MiddleRight;
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.ClientSize = new Size(1210, 741);
        this.Controls.Add(this.lockStateLabel);
        this.Controls.Add(this.unlockedPictureBox);
        this.Controls.Add(this.lockedPictureBox);
        this.Controls.Add(this.statusStrip);
        this.Controls.Add(this.listGroupBox);
        this.Controls.Add(this.mainMenuStrip);
        this.Controls.Add(this.detailGroupBox);
        this.Icon = (Icon)resources.GetObject(StringResources.Get(1707895240));
        this.MainMenuStrip = this.mainMenuStrip;
        this.Name = StringResources.Get(1707870286);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(1707895079);
        this.WindowState = FormWindowState.Maximized;
        this.FormClosed += new FormClosedEventHandler(this.MainForm_FormClosed);
        this.Load += new EventHandler(this.MainForm_Load);
        this.ClientSizeChanged += new EventHandler(this.MainForm_ClientSizeChanged);
        this.listGroupBox.ResumeLayout(false);
        this.listGroupBox.PerformLayout();
        ((ISupportInitialize)this.recordsGridView).EndInit();
        this.gridContextMenu.ResumeLayout(false);
        this.editContextMenu.ResumeLayout(false);
        this.detailGroupBox.ResumeLayout(false);
        this.detailGroupBox.PerformLayout();
        this.mainMenuStrip.ResumeLayout(false);
        this.mainMenuStrip.PerformLayout();
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        ((ISupportInitialize)this.lockedPictureBox).EndInit();
        ((ISupportInitialize)this.unlockedPictureBox).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
