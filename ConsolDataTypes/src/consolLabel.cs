/*
 * Holds one label record as seven settable properties, each a plain pass-through to a private
 * backing field, with no validation, parsing or cross-field logic, so values read back exactly as
 * last assigned.
 */
using System;

namespace ConsolDataTypes
{
    public class consolLabel : ILabel
    {
        // Properties that will be provided publicly
        public bool consol_label_check
        {
            get { return m_consol_label_check; }
            set { m_consol_label_check = value; }
        }

        public string consol_label_subagent
        {
            get { return m_consol_label_subagent; }
            set { m_consol_label_subagent = value; }
        }

        public string consol_label_hawbno
        {
            get { return m_consol_label_hawbno; }
            set { m_consol_label_hawbno = value; }
        }

        public string consol_label_dest
        {
            get { return m_consol_label_dest; }
            set { m_consol_label_dest = value; }
        }

        /// <summary>
        /// Piece counts and the print count are kept as strings, so callers must convert them
        /// themselves; nothing here checks that they hold numbers.
        /// </summary>
        public string consol_label_estpcs
        {
            get { return m_consol_label_estpcs; }
            set { m_consol_label_estpcs = value; }
        }

        public string consol_label_checkpcs
        {
            get { return m_consol_label_checkpcs; }
            set { m_consol_label_checkpcs = value; }
        }

        public string consol_label_printcount
        {
            get { return m_consol_label_printcount; }
            set { m_consol_label_printcount = value; }
        }

        // Fields
        private bool m_consol_label_check = false;
        /// <summary>
        /// Every string starts as String.Empty rather than null, so a fresh instance reads back
        /// empty text; a setter can still store null, since none rejects it.
        /// </summary>
        private string m_consol_label_subagent = String.Empty;
        private string m_consol_label_hawbno = String.Empty;
        private string m_consol_label_dest = String.Empty;
        private string m_consol_label_estpcs = String.Empty;
        private string m_consol_label_checkpcs = String.Empty;
        private string m_consol_label_printcount = String.Empty;

    }
}
