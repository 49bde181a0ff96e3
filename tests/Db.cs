/*
 * Builds an empty SQLite file named Wysf.mdb by running the Wysf.sql script, and gives tests Exec
 * and Scalar for running parameterized SQL against that file. The parameterless constructor puts
 * the file in a new temp folder and points DataDirectory at it. Dispose clears that setting and
 * deletes the whole folder. WithTwoCompounds seeds fixed rows and returns the same instance, so it
 * can follow new in a field initializer.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace wysf.Tests
{
    /// <summary>
    /// A fresh Wysf.mdb made from the schema, which the program's adapters reach through |DataDirectory|.
    /// </summary>
    public sealed class Db : IDisposable
    {
        public readonly string Folder;

        /// <summary>In a folder of its own, made the AppDomain's "DataDirectory"; Dispose removes it.</summary>
        public Db() : this(Path.Combine(Path.GetTempPath(), "wysf-" + Guid.NewGuid().ToString("N")))
        {
            // This runs after the chained constructor has already built the schema, which opens
            // the file through MdbPath rather than through DataDirectory.
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
        }

        /// <summary>In the given folder, replacing the Wysf.mdb there.</summary>
        public Db(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(folder);
            // File.Delete does nothing when the file is absent, so a first run in a fresh folder
            // goes on; an existing file is dropped so the script starts from an empty database.
            File.Delete(MdbPath);
            // The schema script is read from the test assembly's base directory, not from Folder.
            Exec(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Wysf.sql")));
        }

        public string MdbPath { get { return Path.Combine(Folder, "Wysf.mdb"); } }

        public int Exec(string sql, params object[] values)
        {
            // Each call opens its own connection and disposes both it and the command, so no
            // connection from this class stays open between calls.
            using (SqliteCommand command = Command(sql, values))
            using (command.Connection)
            {
                return command.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
            using (command.Connection)
            {
                return command.ExecuteScalar();
            }
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + MdbPath);
            connection.Open();
            SqliteCommand command = new SqliteCommand(sql, connection);
            // The parameters have no names and bind by position to the ? placeholders, so values
            // must come in the order their placeholders appear.
            foreach (object value in values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }

        /// <summary>Two compounds: 阳光小区 with 1号楼 (owners 101, 102, 103) and 2号楼, 翠苑小区 with A栋.</summary>
        public Db WithTwoCompounds()
        {
            // xqb and Lhb are filled without a column list, so these rows depend on the column
            // order in the schema. ReadingFormTests expects rows 0 to 2 of 列表listView to be owners
            // 101, 102 and 103.
            Exec("INSERT INTO xqb VALUES (?)", "阳光小区");
            Exec("INSERT INTO xqb VALUES (?)", "翠苑小区");
            Exec("INSERT INTO Lhb VALUES (?, ?)", "阳光小区", "1号楼");
            Exec("INSERT INTO Lhb VALUES (?, ?)", "阳光小区", "2号楼");
            Exec("INSERT INTO Lhb VALUES (?, ?)", "翠苑小区", "A栋");
            Exec("INSERT INTO yzb (小区名称, 楼号, 编号, 姓名) VALUES (?, ?, ?, ?)", "阳光小区", "1号楼", "101", "张三");
            Exec("INSERT INTO yzb (小区名称, 楼号, 编号, 姓名) VALUES (?, ?, ?, ?)", "阳光小区", "1号楼", "102", "李四");
            Exec("INSERT INTO yzb (小区名称, 楼号, 编号, 姓名) VALUES (?, ?, ?, ?)", "阳光小区", "1号楼", "103", "王五");
            return this;
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            // The recursive delete removes Wysf.mdb along with anything else left in the folder.
            Directory.Delete(Folder, true);
        }
    }
}
