/*
 * Holds a named group of file-name wildcards, such as the open and save dialogs offer, and matches
 * file names against them. Setting Patterns compiles the wildcards into one case-insensitive
 * regular expression, which IsMatch then uses. SearchPattern and ToString render the same list as
 * text. Patterns must be set, through the constructor or the property, before IsMatch can return
 * true.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Text;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
    public class FileType
    {
        /// <summary>
        /// Shared instances with one wildcard each, so ClinicalDocuments matches "report.CDA" but
        /// not "cda", which has no dot.
        /// </summary>
        public static FileType AllFiles = new FileType("All Files", "*.*");
        public static FileType ClinicalDocuments = new FileType("Clinical Documents", "*.cda");
        public static FileType ClinicalTemplates = new FileType("Clinical Templates", "*.tpl");
        public static FileType AdlTemplates = new FileType("Clinical Templates", "*.adl");
        public static FileType LocalReports = new FileType("Local Reports", "*.rdlc");

        private string _name;
        private List<String> _patterns;

        /// <summary>
        /// Stays null until Patterns gets a non-empty list with no null or empty entry. While it is
        /// null, IsMatch returns false.
        /// </summary>
        private Regex _regex = null;

        public FileType() { }

        public FileType(string name, params string[] extensions)
        {
            _name = name;
            this.Patterns = new List<string>(extensions);
        }


        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public List<string> Patterns
        {
            get
            {
                return _patterns;
            }
            set
            {
                _patterns = value;
                // A null or empty list skips compilation and leaves _regex as it was.
                if (_patterns == null || _patterns.Count == 0) return;

                BuildRegex();
            }
        }

        private void BuildRegex()
        {
            // Each pattern becomes an end-anchored alternative, so "*.tpl" and "*.adl" give
            // "(.+\.tpl\z)|(.+\.adl\z)". Matching ignores case, as file names do, and "*.*" needs at
            // least one character on each side of a dot.
            string pattern = null;
            for (int i = 0; i < _patterns.Count; i++)
            {
                string p = _patterns[i];
                // A null or empty entry ends the build before any Regex is created.
                if (string.IsNullOrEmpty(p)) return;
                pattern += "(" + p.Replace(".", @"\.").Replace("*", ".+") + @"\z)";
                if (i != _patterns.Count - 1) pattern += "|";
            }

            _regex = new Regex(pattern, RegexOptions.IgnoreCase);
        }


        public string SearchPattern
        {
            get
            {
                if (_patterns == null) return null;
                string allpattern = null;
                // Joins the wildcards with semicolons, so "*.tpl" and "*.adl" give "*.tpl;*.adl".
                // An empty list leaves the result null.
                for (int i = 0; i < _patterns.Count; i++)
                {
                    string p = _patterns[i];
                    allpattern += p;
                    if (i != _patterns.Count - 1) allpattern += ";";

                }
                return allpattern;
            }
        }


        public bool IsMatch(string input)
        {
            if (_regex != null) return _regex.IsMatch(input);
            return false;
        }

        public string Representation
        {
            get
            {
                return this.ToString();
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(_name + " (");
            // Produces text such as "Clinical Templates (*.tpl; *.adl)", with "; " between
            // wildcards and the bracket closed after the last one.
            for (int i = 0; i < _patterns.Count; i++){
                sb.Append(_patterns[i]);
                if (i != _patterns.Count - 1) sb.Append("; "); else sb.Append(")");
            }
            return sb.ToString();
        }
    }
}
