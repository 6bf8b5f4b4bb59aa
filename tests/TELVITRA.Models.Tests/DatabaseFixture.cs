/*
 * Rebuilds the test database once per run of the "database" collection. It connects to the
 * server's postgres database, force-drops and recreates the configured database, then runs
 * schema.sql from the output folder against the new one. The collection definition gives every
 * class marked [Collection("database")] one shared fixture instance, and xUnit runs the tests of
 * one collection one after another.
 */
using System;
using System.Configuration;
using System.IO;
using Npgsql;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>Makes the tests' database anew from db/schema.sql, once a run.</summary>
    public sealed class DatabaseFixture
    {
        public DatabaseFixture()
        {
            var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["default"].ConnectionString);
            var database = builder.Database;
            builder.Database = "postgres";
            // Clears this process's pooled connections so none stays bound to the database being
            // dropped.
            NpgsqlConnection.ClearAllPools();
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                Execute(connection, "drop database if exists " + database + " with (force)");
                Execute(connection, "create database " + database);
            }
            builder.Database = database;
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                // The whole script runs as a single command.
                Execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            }
        }

        private static void Execute(NpgsqlConnection connection, string sql)
        {
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.ExecuteNonQuery();
            }
        }
    }

    [CollectionDefinition("database")]
    public sealed class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
