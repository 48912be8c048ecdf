/*
 * Defines the lookup tables behind the lighting calculations and loads each set of them from its
 * own Jet .mdb file over OLE DB. Each data set class declares its tables and columns through
 * AddTable, links them parent to child with AddRelation, and then calls FillTables. FillTables
 * builds one TableAdapter per table, and each adapter reads every row with SELECT *. The CU and
 * EFCR families share one table layout and differ only in the database name their constructors
 * pass down. The small adapter classes in the per-set namespaces each fix one database and table,
 * so a single table can be refilled later.
 */
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace LightingDesign
{
    /// <summary>
    /// Base of the typed data sets. Each set reads its tables from its own database when it is
    /// constructed, so the designer's binding sources find rows when InitializeComponent binds
    /// them. The relations carry no constraints: a child table may be filled before its parent,
    /// and any table may be cleared and refilled while the lists are bound.
    /// </summary>
    public class LightingDesignDataSet : DataSet
    {
        /// <summary>
        /// Base name of the .mdb file, without its extension, that every table of this set is read
        /// from.
        /// </summary>
        private readonly string database;

        /// <summary>
        /// Only stores the name. Nothing is read until the derived constructor has added its tables
        /// and relations and then calls FillTables.
        /// </summary>
        protected LightingDesignDataSet(string database)
        {
            this.database = database;
        }

        /// <summary>
        /// Adds a table named tableName with one column per name/type pair, in the order given, and
        /// returns it so the caller can keep it in a property. For example, AddTable("Use",
        /// "useID", typeof(int), "Use", typeof(string)) yields two columns: useID as int and Use as
        /// string. An odd number of arguments leaves the last name without a type and throws
        /// IndexOutOfRangeException. A table name already in Tables throws DuplicateNameException.
        /// </summary>
        protected DataTable AddTable(string tableName, params object[] columns)
        {
            DataTable table = Tables.Add(tableName);
            // columns come in pairs: name, then type
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (System.Type)columns[i + 1]);
            return table;
        }

        /// <summary>
        /// Links parent to child through the column named key, which both tables must have under
        /// that same name. The false argument is what leaves the relation without constraints.
        /// </summary>
        protected void AddRelation(string relationName, DataTable parent, DataTable child, string key)
        {
            Relations.Add(relationName, parent.Columns[key], child.Columns[key], false);
        }

        /// <summary>
        /// Reads the tables in the order they were added, so the parents, added first, are filled
        /// before their children. Each table gets a new TableAdapter, which clears it first and
        /// opens its own connection, so a second call replaces the rows instead of adding to them.
        /// </summary>
        protected void FillTables()
        {
            foreach (DataTable table in Tables)
                new TableAdapter(database, table.TableName).Fill(table);
        }
    }

    /// <summary>
    /// Fills one table of one database. ClearBeforeFill empties the table first.
    /// </summary>
    public class TableAdapter : Component
    {
        /// <summary>
        /// Base name of the .mdb file, as in LightingDesignDataSet.
        /// </summary>
        private readonly string database;
        /// <summary>
        /// Table that Fill reads. It is placed between brackets in the query, so the name is used
        /// exactly as written.
        /// </summary>
        private readonly string tableName;

        public TableAdapter(string database, string tableName)
        {
            this.database = database;
            this.tableName = tableName;
            // Clearing is on by default, so a repeated Fill replaces the rows instead of appending
            // copies of them.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// When false, Fill appends the rows it reads, because the tables built by AddTable have no
        /// primary key that could merge them.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Returns the number of rows the adapter added to dataTable. The adapter opens the closed
        /// connection for the read and closes it again. The using blocks dispose the connection,
        /// command and adapter even when the read throws.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();

            // |DataDirectory| is replaced with the application's data directory, so database
            // "2x4cu" reads 2x4cu.mdb from there. If the file or table is missing, Fill throws
            // after the table has already been cleared, which leaves it empty.
            using (OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\" + database + ".mdb"))
            using (OleDbCommand command = new OleDbCommand("SELECT * FROM [" + tableName + "]", connection))
            using (OleDbDataAdapter adapter = new OleDbDataAdapter())
            {
                adapter.SelectCommand = command;
                return adapter.Fill(dataTable);
            }
        }
    }

    public class lightLevelsDataSet : LightingDesignDataSet
    {
        /// <summary>
        /// Use holds one row per useID and fc holds its child rows, joined on useID. The fc and
        /// Note columns are strings, so their values stay as stored rather than being parsed as
        /// numbers.
        /// </summary>
        public lightLevelsDataSet() : base("lightLevels")
        {
            Use = AddTable("Use", "useID", typeof(int), "Use", typeof(string));
            fc = AddTable("fc", "fcID", typeof(int), "useID", typeof(int), "Task", typeof(string), "fc", typeof(string), "Note", typeof(string));
            AddRelation("Usefc", Use, fc, "useID");
            FillTables();
        }

        public DataTable Use { get; private set; }
        public DataTable fc { get; private set; }
    }

    public class materialRefDataSet : LightingDesignDataSet
    {
        /// <summary>
        /// Finish rows are parents of Reflectance rows through finishID. reflectancePercent is read
        /// as text, so arithmetic on it needs a conversion first. The relation name
        /// FinishRefectance is used as written.
        /// </summary>
        public materialRefDataSet() : base("materialRef")
        {
            Finish = AddTable("Finish", "finishID", typeof(int), "finishType", typeof(string));
            Reflectance = AddTable("Reflectance", "reflectanceID", typeof(int), "finishID", typeof(int), "Finish", typeof(string), "reflectancePercent", typeof(string));
            AddRelation("FinishRefectance", Finish, Reflectance, "finishID");
            FillTables();
        }

        public DataTable Finish { get; private set; }
        public DataTable Reflectance { get; private set; }
    }

    public class effCeilingRefDataSet : LightingDesignDataSet
    {
        /// <summary>
        /// Three levels, each a child of the one before: percentBaseRef to percentWallRef by
        /// baseRefID, then percentWallRef to effectiveCeilingRef by wallRefID. The reflectances are
        /// whole numbers, while cavityRatio is stored as a double.
        /// </summary>
        public effCeilingRefDataSet() : base("effCeilingRef")
        {
            percentBaseRef = AddTable("percentBaseRef", "baseRefID", typeof(int), "percentBaseRef", typeof(int));
            percentWallRef = AddTable("percentWallRef", "wallRefID", typeof(int), "baseRefID", typeof(int), "percentWallRef", typeof(int));
            effectiveCeilingRef = AddTable("effectiveCeilingRef", "effCeilingRefID", typeof(int), "wallRefID", typeof(int), "cavityRatio", typeof(double), "effCeilingRef", typeof(int));
            AddRelation("percentBaseRefpercentWallRef", percentBaseRef, percentWallRef, "baseRefID");
            AddRelation("percentWallRefeffectiveCeilingRef", percentWallRef, effectiveCeilingRef, "wallRefID");
            FillTables();
        }

        public DataTable percentBaseRef { get; private set; }
        public DataTable percentWallRef { get; private set; }
        public DataTable effectiveCeilingRef { get; private set; }
    }

    /// <summary>
    /// The coefficient of utilization table of one fixture: base (effective ceiling) reflectance,
    /// wall reflectance under it, and the CU for each room cavity ratio under that.
    /// </summary>
    public class cuTablesDataSet : LightingDesignDataSet
    {
        /// <summary>
        /// The constructor is protected, so only the per-fixture subclasses below can build one,
        /// each naming its own .mdb file. All of them get the same three tables, with RCR as a
        /// whole number and CU as a double.
        /// </summary>
        protected cuTablesDataSet(string database) : base(database)
        {
            percentBaseRef = AddTable("percentBaseRef", "baseRefID", typeof(int), "percentBaseRef", typeof(int));
            percentWallRef = AddTable("percentWallRef", "wallRefID", typeof(int), "baseRefID", typeof(int), "percentWallRef", typeof(int));
            cu = AddTable("cu", "cuID", typeof(int), "wallRefID", typeof(int), "RCR", typeof(int), "CU", typeof(double));
            AddRelation("percentBaseRefpercentWallRef", percentBaseRef, percentWallRef, "baseRefID");
            AddRelation("percentWallRefcu", percentWallRef, cu, "wallRefID");
            FillTables();
        }

        public DataTable percentBaseRef { get; private set; }
        public DataTable percentWallRef { get; private set; }
        public DataTable cu { get; private set; }
    }

    /// <summary>
    /// The multiplying factors for one effective floor cavity reflectance other than 20 %. The
    /// relations keep the names the designer binds.
    /// </summary>
    public class efcrTablesDataSet : LightingDesignDataSet
    {
        /// <summary>
        /// Same three-level shape as cuTablesDataSet. The top level is keyed by ceilingRefID
        /// instead of baseRefID, and the leaf efcr table holds one EFCR double per whole-number
        /// RCR.
        /// </summary>
        protected efcrTablesDataSet(string database) : base(database)
        {
            percentCeilingRef = AddTable("percentCeilingRef", "ceilingRefID", typeof(int), "percentCeilingRef", typeof(int));
            percentWallRef = AddTable("percentWallRef", "wallRefID", typeof(int), "ceilingRefID", typeof(int), "percentWallRef", typeof(int));
            efcr = AddTable("efcr", "efcrID", typeof(int), "wallRefID", typeof(int), "RCR", typeof(int), "EFCR", typeof(double));
            // This relation carries the same name as the one in cuTablesDataSet although it joins
            // percentCeilingRef on ceilingRefID.
            AddRelation("percentBaseRefpercentWallRef", percentCeilingRef, percentWallRef, "ceilingRefID");
            AddRelation("percentWallRefcu", percentWallRef, efcr, "wallRefID");
            FillTables();
        }

        public DataTable percentCeilingRef { get; private set; }
        public DataTable percentWallRef { get; private set; }
        public DataTable efcr { get; private set; }
    }

    public class lampsDataSet : LightingDesignDataSet
    {
        /// <summary>
        /// type rows are parents of lamps rows through typeID. Lumens and Watts are whole numbers
        /// and catNumber is text.
        /// </summary>
        public lampsDataSet() : base("lamps")
        {
            type = AddTable("type", "typeID", typeof(int), "Type", typeof(string));
            lamps = AddTable("lamps", "lampID", typeof(int), "typeID", typeof(int), "catNumber", typeof(string), "Lumens", typeof(int), "Watts", typeof(int));
            AddRelation("typelamps", type, lamps, "typeID");
            FillTables();
        }

        public DataTable type { get; private set; }
        public DataTable lamps { get; private set; }
    }

    public class _2x4cuDataSet : cuTablesDataSet
    {
        /// <summary>
        /// Each of these constructors only names the database file; this one fills its three tables
        /// from 2x4cu.mdb.
        /// </summary>
        public _2x4cuDataSet() : base("2x4cu") { }
    }

    public class _2x2cuDataSet : cuTablesDataSet
    {
        public _2x2cuDataSet() : base("2x2cu") { }
    }

    public class _1x4cuDataSet : cuTablesDataSet
    {
        public _1x4cuDataSet() : base("1x4cu") { }
    }

    public class _2L_STRIPcuDataSet : cuTablesDataSet
    {
        public _2L_STRIPcuDataSet() : base("2L_STRIPcu") { }
    }

    public class _2L_INDcuDataSet : cuTablesDataSet
    {
        public _2L_INDcuDataSet() : base("2L_INDcu") { }
    }

    public class _8in_CFcuDataSet : cuTablesDataSet
    {
        public _8in_CFcuDataSet() : base("8in_CFcu") { }
    }

    public class _6in_CFcuDataSet : cuTablesDataSet
    {
        public _6in_CFcuDataSet() : base("6in_CFcu") { }
    }

    public class _400w_HBcuDataSet : cuTablesDataSet
    {
        public _400w_HBcuDataSet() : base("400w_HBcu") { }
    }

    public class _2x4PcuDataSet : cuTablesDataSet
    {
        public _2x4PcuDataSet() : base("2x4Pcu") { }
    }

    public class _2x2PcuDataSet : cuTablesDataSet
    {
        public _2x2PcuDataSet() : base("2x2Pcu") { }
    }

    public class _2x4P3LcuDataSet : cuTablesDataSet
    {
        public _2x4P3LcuDataSet() : base("2x4P3Lcu") { }
    }

    public class _2x43LcuDataSet : cuTablesDataSet
    {
        public _2x43LcuDataSet() : base("2x43Lcu") { }
    }

    public class _30efcrDataSet : efcrTablesDataSet
    {
        /// <summary>
        /// Reads the EFCR tables from 30efcr.mdb. The 10 and 0 sets below differ only in that file
        /// name.
        /// </summary>
        public _30efcrDataSet() : base("30efcr") { }
    }

    public class _10efcrDataSet : efcrTablesDataSet
    {
        public _10efcrDataSet() : base("10efcr") { }
    }

    public class _0efcrDataSet : efcrTablesDataSet
    {
        public _0efcrDataSet() : base("0efcr") { }
    }
}

namespace LightingDesign.lightLevelsDataSetTableAdapters
{
    /// <summary>
    /// Each adapter class fixes one database and one table, so a single table can be refilled on
    /// its own. Its Fill clears that table first unless ClearBeforeFill is turned off.
    /// </summary>
    public class UseTableAdapter : TableAdapter { public UseTableAdapter() : base("lightLevels", "Use") { } }
    public class fcTableAdapter : TableAdapter { public fcTableAdapter() : base("lightLevels", "fc") { } }
}

namespace LightingDesign.materialRefDataSetTableAdapters
{
    /// <summary>
    /// The same pattern for the two materialRef tables.
    /// </summary>
    public class FinishTableAdapter : TableAdapter { public FinishTableAdapter() : base("materialRef", "Finish") { } }
    public class ReflectanceTableAdapter : TableAdapter { public ReflectanceTableAdapter() : base("materialRef", "Reflectance") { } }
}

namespace LightingDesign.effCeilingRefDataSetTableAdapters
{
    /// <summary>
    /// One adapter per level of the effCeilingRef tables, each reading from effCeilingRef.mdb.
    /// </summary>
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("effCeilingRef", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("effCeilingRef", "percentWallRef") { } }
    public class effectiveCeilingRefTableAdapter : TableAdapter { public effectiveCeilingRefTableAdapter() : base("effCeilingRef", "effectiveCeilingRef") { } }
}

namespace LightingDesign.lampsDataSetTableAdapters
{
    /// <summary>
    /// The same pattern for the lamp type and lamp tables.
    /// </summary>
    public class typeTableAdapter : TableAdapter { public typeTableAdapter() : base("lamps", "type") { } }
    public class lampsTableAdapter : TableAdapter { public lampsTableAdapter() : base("lamps", "lamps") { } }
}

namespace LightingDesign._2x4cuDataSetTableAdapters
{
    /// <summary>
    /// The CU adapter classes repeat the same three class names and differ only in namespace and
    /// database. Code must therefore use the namespace that matches the data set it fills.
    /// </summary>
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2x4cu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2x4cu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2x4cu", "cu") { } }
}

namespace LightingDesign._2x2cuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2x2cu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2x2cu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2x2cu", "cu") { } }
}

namespace LightingDesign._1x4cuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("1x4cu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("1x4cu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("1x4cu", "cu") { } }
}

namespace LightingDesign._2L_STRIPcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2L_STRIPcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2L_STRIPcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2L_STRIPcu", "cu") { } }
}

namespace LightingDesign._2L_INDcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2L_INDcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2L_INDcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2L_INDcu", "cu") { } }
}

namespace LightingDesign._8in_CFcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("8in_CFcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("8in_CFcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("8in_CFcu", "cu") { } }
}

namespace LightingDesign._6in_CFcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("6in_CFcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("6in_CFcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("6in_CFcu", "cu") { } }
}

namespace LightingDesign._400w_HBcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("400w_HBcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("400w_HBcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("400w_HBcu", "cu") { } }
}

namespace LightingDesign._2x4PcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2x4Pcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2x4Pcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2x4Pcu", "cu") { } }
}

namespace LightingDesign._2x2PcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2x2Pcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2x2Pcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2x2Pcu", "cu") { } }
}

namespace LightingDesign._2x4P3LcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2x4P3Lcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2x4P3Lcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2x4P3Lcu", "cu") { } }
}

namespace LightingDesign._2x43LcuDataSetTableAdapters
{
    public class percentBaseRefTableAdapter : TableAdapter { public percentBaseRefTableAdapter() : base("2x43Lcu", "percentBaseRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("2x43Lcu", "percentWallRef") { } }
    public class cuTableAdapter : TableAdapter { public cuTableAdapter() : base("2x43Lcu", "cu") { } }
}

namespace LightingDesign._30efcrDataSetTableAdapters
{
    /// <summary>
    /// These fill the EFCR sets, one adapter per table of each file.
    /// </summary>
    public class percentCeilingRefTableAdapter : TableAdapter { public percentCeilingRefTableAdapter() : base("30efcr", "percentCeilingRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("30efcr", "percentWallRef") { } }
    public class efcrTableAdapter : TableAdapter { public efcrTableAdapter() : base("30efcr", "efcr") { } }
}

namespace LightingDesign._10efcrDataSetTableAdapters
{
    public class percentCeilingRefTableAdapter : TableAdapter { public percentCeilingRefTableAdapter() : base("10efcr", "percentCeilingRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("10efcr", "percentWallRef") { } }
    public class efcrTableAdapter : TableAdapter { public efcrTableAdapter() : base("10efcr", "efcr") { } }
}

namespace LightingDesign._0efcrDataSetTableAdapters
{
    public class percentCeilingRefTableAdapter : TableAdapter { public percentCeilingRefTableAdapter() : base("0efcr", "percentCeilingRef") { } }
    public class percentWallRefTableAdapter : TableAdapter { public percentWallRefTableAdapter() : base("0efcr", "percentWallRef") { } }
    public class efcrTableAdapter : TableAdapter { public efcrTableAdapter() : base("0efcr", "efcr") { } }
}
