/*
 * Builds a sample of the domain model in memory and prints it to the console: a question with SQL
 * lines and typed variables, a sequence that names that question across two databases, and a
 * report with one result per database. No query is run. Each result's table is filled by hand, and
 * its elapsed time comes from its row count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using domain;

namespace example {
    public class Program {
        public static void Main() {
            Question question = new Question {
                Title = "customers_by_city",
                Description = "Customers of a city in a table",
                Dbms = new List<string> {"sqlite", "oracle"},
                Sql = new List<string> {"SELECT name FROM {table}", "WHERE city = '{column}'"},
                Variables = new List<QuestionVariable> {
                    new QuestionVariable {Name = "table", Type = EnumDbVariable.table},
                    new QuestionVariable {Name = "column", Type = EnumDbVariable.column}
                }
            };
            Console.WriteLine($"Question {question.Title}: {question.Description}");
            question.Sql.ForEach(line => Console.WriteLine($"  sql: {line}"));
            question.Variables.ForEach(v => Console.WriteLine($"  variable {v.Name} ({v.Type})"));

            Sequence sequence = new Sequence {
                Title = "daily",
                Questions = new List<string> {question.Title},
                Database = new List<EnumDataBase> {EnumDataBase.sqlite, EnumDataBase.oracle}
            };
            Console.WriteLine($"Sequence {sequence.Title}: {string.Join(", ", sequence.Questions)} over {string.Join(", ", sequence.Database)}");

            Report report = new Report {Name = "daily report"};
            foreach (EnumDataBase database in sequence.Database) {
                DataTable table = new DataTable();
                table.Columns.Add("name");
                table.Rows.Add("Ana");
                table.Rows.Add("Bruno");
                // The third row names the current database, for example "sqlite customer", so the
                // two tables differ only in this row.
                table.Rows.Add(database + " customer");
                // The elapsed time is invented at ten per row: three rows give 30, so both results
                // print "(30 ms)".
                Result result = new Result {Title = $"{question.Title} on {database}", Elapsed_time = table.Rows.Count * 10};
                result.Datatable.Add(table);
                report.Results.Add(result);
            }
            Console.WriteLine($"Report {report.Name} at {report.TimeStamp}");
            foreach (Result result in report.Results) {
                Console.WriteLine($"  {result.Title} ({result.Elapsed_time} ms)");
                foreach (DataTable table in result.Datatable) {
                    foreach (DataRow row in table.Rows) {
                        Console.WriteLine($"    {string.Join(" | ", row.ItemArray)}");
                    }
                }
            }
        }
    }
}
