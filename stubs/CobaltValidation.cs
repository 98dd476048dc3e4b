// Stand-in for the Cobalt.Validation library: column validators registered per row type for every
// instance, and a table check that runs them and a row hook and puts each failure on its row.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Cobalt.Validation.Validators;

namespace Cobalt.Validation
{
    public static class ValidationManager
    {
        public delegate string Hook_IsValidRow(DataRow row);

        private static readonly Dictionary<Type, List<Validator>> validators = new Dictionary<Type, List<Validator>>();

        public static void AddGlobalValidator<TRow>(Validator validator) where TRow : DataRow
        {
            lock (validators)
            {
                if (!validators.TryGetValue(typeof(TRow), out List<Validator> list))
                {
                    list = new List<Validator>();
                    validators.Add(typeof(TRow), list);
                }
                list.Add(validator);
            }
        }

        public static bool IsTableValid(DataTable table, Hook_IsValidRow hook, bool setErrors)
        {
            bool valid = true;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    continue;
                if (setErrors)
                    row.ClearErrors();
                Validator[] rowValidators;
                lock (validators)
                {
                    rowValidators = validators.TryGetValue(row.GetType(), out List<Validator> list) ? list.ToArray() : new Validator[0];
                }
                foreach (Validator validator in rowValidators)
                {
                    string error = validator.Validate(row);
                    if (error == null)
                        continue;
                    valid = false;
                    if (setErrors)
                        row.SetColumnError(validator.ColumnName, error);
                }
                string rowError = hook == null ? null : hook(row);
                if (rowError != null)
                {
                    valid = false;
                    if (setErrors)
                        row.RowError = rowError;
                }
            }
            return valid;
        }
    }
}

namespace Cobalt.Validation.Validators
{
    public abstract class Validator
    {
        protected Validator(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; }

        /// <summary>Returns the error for the row's value, or null when it passes.</summary>
        public abstract string Validate(DataRow row);
    }

    public sealed class RequiredValidator : Validator
    {
        private RequiredValidator(string columnName) : base(columnName) { }

        public static Validator CreateValidator<TRow>(string columnName) where TRow : DataRow
        {
            return new RequiredValidator(columnName);
        }

        public override string Validate(DataRow row)
        {
            object value = row[ColumnName];
            if (value == DBNull.Value || (value is string text && text.Length == 0))
                return ColumnName + " is required.";
            return null;
        }
    }

    public sealed class LengthValidator : Validator
    {
        private readonly int min;
        private readonly int max;

        private LengthValidator(string columnName, int min, int max) : base(columnName)
        {
            this.min = min;
            this.max = max;
        }

        public static Validator CreateValidator<TRow>(string columnName, int min, int max) where TRow : DataRow
        {
            return new LengthValidator(columnName, min, max);
        }

        public override string Validate(DataRow row)
        {
            object value = row[ColumnName];
            if (value == DBNull.Value)
                return null;
            int length = value.ToString().Length;
            if (length < min || length > max)
                return ColumnName + " must have from " + min + " to " + max + " characters.";
            return null;
        }
    }

    public sealed class RegexValidator : Validator
    {
        private readonly string pattern;

        private RegexValidator(string columnName, string pattern) : base(columnName)
        {
            this.pattern = pattern;
        }

        public static Validator CreateValidator<TRow>(string columnName, string pattern) where TRow : DataRow
        {
            return new RegexValidator(columnName, pattern);
        }

        public override string Validate(DataRow row)
        {
            object value = row[ColumnName];
            if (value == DBNull.Value || Regex.IsMatch(value.ToString(), pattern))
                return null;
            return ColumnName + " does not match " + pattern + ".";
        }
    }
}
