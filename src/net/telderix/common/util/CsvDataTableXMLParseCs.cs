/*
 * Loads the whole file once, parses it into rows of cells and drops the header. readNextLine then
 * moves a cursor one row on, and the getters read cells of that row, so they are valid only after
 * readNextLine has returned true. Empty or missing cells yield the caller's default.
 * getUintColumnValue throws FormatException, naming file, row and column, on text that is not an
 * unsigned integer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;

namespace net.telderix.common.util
{
    /// <summary>
    /// Reads a table's CSV file (under streamingAssets) row by row: the first line names the columns,
    /// each later line is one row; cells may be quoted ("a,b", "say ""hi""", line breaks inside quotes).
    /// </summary>
    public class CsvDataTableXMLParseCs
    {
        private readonly string filePath;
        private readonly List<List<string>> rows;
        /// <summary>
        /// -1 sits before the first data row; the first readNextLine call moves it to 0.
        /// </summary>
        private int rowIndex = -1;

        public CsvDataTableXMLParseCs(string csvFilePath)
        {
            filePath = Application.streamingAssetsPath + csvFilePath;
            rows = parse(File.ReadAllText(filePath, Encoding.UTF8));
            // The column names.
            if (rows.Count > 0)
            {
                rows.RemoveAt(0);
            }
        }

        public bool readNextLine()
        {
            rowIndex++;
            return rowIndex < rows.Count;
        }

        public uint getUintColumnValue(int columnIndex, string defaultValue, string columnDesc)
        {
            string text = getStringColumnValue(columnIndex, defaultValue, columnDesc).Trim();
            // A cell of spaces counts as empty, e.g. " " trims to "" and takes defaultValue.
            if (text.Length == 0)
            {
                text = defaultValue;
            }
            uint value;
            // Fails, and so throws below, for text such as "2.5", "-1" or any value above
            // 4294967295.
            if (!uint.TryParse(text, out value))
            {
                throw new FormatException(filePath + " row " + (rowIndex + 1) + " column " + columnIndex + " (" + columnDesc + "): not a number: " + text);
            }
            return value;
        }

        public string getStringColumnValue(int columnIndex, string defaultValue, string columnDesc)
        {
            // With rowIndex still -1, or at rows.Count after readNextLine returned false, this
            // indexer throws ArgumentOutOfRangeException.
            List<string> row = rows[rowIndex];
            if (columnIndex >= row.Count || row[columnIndex].Length == 0)
            {
                return defaultValue;
            }
            return row[columnIndex];
        }

        private static List<List<string>> parse(string text)
        {
            List<List<string>> result = new List<List<string>>();
            List<string> row = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        cell.Append(c);
                    }
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                    {
                        cell.Append('"');
                        i++;
                    }
                    else
                    {
                        // A quote not followed by another ends quoting, yet the cell goes on, e.g.
                        // "ab"c reads as abc.
                        quoted = false;
                    }
                }
                else if (c == '"')
                {
                    // A quote opens quoting even mid-cell and is dropped, e.g. a"b,c"d is the one
                    // cell ab,cd.
                    quoted = true;
                }
                else if (c == ',')
                {
                    row.Add(cell.ToString());
                    cell.Length = 0;
                }
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    endRow(result, row, cell);
                    row = new List<string>();
                }
                else
                {
                    cell.Append(c);
                }
            }
            // Flushes a last line that lacks a line break; after a final break, it adds only an
            // empty row, which endRow drops.
            endRow(result, row, cell);
            return result;
        }

        private static void endRow(List<List<string>> result, List<string> row, StringBuilder cell)
        {
            row.Add(cell.ToString());
            cell.Length = 0;
            // Blank lines hold no row.
            if (row.Count > 1 || row[0].Length > 0)
            {
                result.Add(row);
            }
        }
    }
}
