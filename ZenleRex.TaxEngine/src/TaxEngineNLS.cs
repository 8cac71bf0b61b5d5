/*
 * Looks up bilingual message texts and help links by MSGID and collects engine messages together
 * with optional help. The static catalog in TaxEngineNLS is filled through NewMsq by InitMsg,
 * which runs on the first lookup while the catalog is empty; each lookup scans it in order and
 * answers in the language read from TaxApplication.taxFormLanguage. ErrorMessage also registers
 * any help link it finds in the static help table of TaxEngineMessageCollection, which ties each
 * added message index either to that shared table through its MSGID or to help given directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    public partial class TaxEngineNLS
    {
        /// <summary>
        /// Shared by every caller; lookups walk it front to back, so for a repeated MSGID only the
        /// first entry is ever returned.
        /// </summary>
        static ArrayList messages = new ArrayList();

        private class MessageCatalogDef
        {
            public string message_fr;
            public string message_en;
            public string helpLink_fr;
            public string helpLink_en;
            public MSGID id;

            /// <summary>
            /// Links default to empty strings, which the Length checks in ErrorMessage and
            /// MessageHTML_LINK read as having no link.
            /// </summary>
            public MessageCatalogDef(MSGID id, string en_msg, string fr_msg)
            {
                this.message_fr = fr_msg;
                this.message_en = en_msg;

                this.helpLink_fr = "";
                this.helpLink_en = "";

                this.id = id;
            }

            public MessageCatalogDef(MSGID id, string en_msg, string fr_msg, string link_en, string link_fr)
            {
                this.message_fr = fr_msg;
                this.message_en = en_msg;

                this.helpLink_fr = link_fr;
                this.helpLink_en = link_en;

                this.id = id;
            }
        }

        public static void InitAllMessages()
        {
            InitMsg();
        }

        /// <summary>
        /// Appends without checking for an existing entry with the same id.
        /// </summary>
        private static void NewMsq(MSGID id, String en_msg, String fr_msg)
        {
            messages.Add(
                new MessageCatalogDef(id, en_msg, fr_msg));
        }

        private static void NewMsq(MSGID id, String en_msg, String fr_msg, String link_en, String link_fr)
        {
            messages.Add(
                new MessageCatalogDef(id, en_msg, fr_msg, link_en, link_fr));
        }

        public static bool IsFrensh
        {
            get
            {
                return TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
            }
        }

        /// <summary>
        /// Cuts, without rounding, to at most two digits after the first ".": 12.3456 gives
        /// "12.34", while 12.3 and 7 come back unchanged. Convert.ToString uses the current
        /// culture, so the cut only happens when that culture writes "." as the decimal separator.
        /// </summary>
        public static string AmountToString(double amount)
        {
            string amountStr = Convert.ToString(amount);
            string strippedAmount;

            if (amountStr.IndexOf(".") >= 0 && amountStr.IndexOf(".") + 3 < amountStr.Length)
            {

                strippedAmount = amountStr.Substring(0, amountStr.IndexOf(".") + 3);
            }
            else
            {
                strippedAmount = amountStr;
            }

            return strippedAmount;
        }

        public static string ErrorHelpLink(MSGID id)
        {
            // Fills the catalog on first use; because of the Count test, InitAllMessages runs
            // again on a later call only if it left the catalog empty.
            if (messages.Count == 0)
            {
                InitAllMessages();
            }

            IEnumerator myEnumerator = messages.GetEnumerator();

            while (myEnumerator.MoveNext())
            {
                MessageCatalogDef message = myEnumerator.Current as MessageCatalogDef;
                if (message != null && message.id == id)
                {
                    if (IsFrensh)
                    {
                        return message.helpLink_fr;
                    }
                    else
                    {
                        return message.helpLink_en;
                    }
                }
            }
            // Empty both when the id is not in the catalog and when its entry has no link.
            return "";
        }

        public static string Message(MSGID id)
        {
            return ErrorMessage(id);
        }

        /// <summary>
        /// Besides returning the text, this registers the entry's help link in the shared help
        /// table, so TaxEngineMessageCollection.GetHelp can later find it by MSGID.
        /// </summary>
        public static string ErrorMessage(MSGID id)
        {
            if (messages.Count == 0)
            {
                InitAllMessages();
            }

            IEnumerator myEnumerator = messages.GetEnumerator();
            while (myEnumerator.MoveNext())
            {
                MessageCatalogDef message = myEnumerator.Current as MessageCatalogDef;
                if (message != null && message.id == id)
                {

                    // Only the English link decides whether help is registered; an entry with just
                    // a French link adds none.
                    if (message.helpLink_en.Length > 0)
                    {
                        TaxEngineMessageCollection.AddHelpItem(id, new ErrorHelpLink(message.helpLink_en, message.helpLink_fr));
                    }

                    if (!IsFrensh)
                    {
                        return message.message_en;
                    }
                    else
                    {
                        return message.message_fr;
                    }
                }
            }
            // An unknown id still yields text rather than null, naming the enum member.
            return "Message not found: " + id.ToString();

        }

        /// <summary>
        /// The catalog text supplies the {0} placeholders; string.Format throws FormatException if
        /// the text names an index beyond the arguments passed, and ignores extra arguments.
        /// </summary>
        public static string ErrorMessage1(MSGID id, string parm1)
        {
            return string.Format(ErrorMessage(id), parm1);
        }

        public static string ErrorMessage2(MSGID id, string parm1, string parm2)
        {
            return string.Format(ErrorMessage(id), parm1, parm2);
        }

        public static string ErrorMessage3(MSGID id, string parm1, string parm2, string parm3)
        {
            return string.Format(ErrorMessage(id), parm1, parm2, parm3);
        }

        public static string ErrorMessage4(MSGID id, string parm1, string parm2, string parm3, string parm4)
        {
            return string.Format(ErrorMessage(id), parm1, parm2, parm3, parm4);
        }

        public static string ErrorMessage5(MSGID id, string parm1, string parm2, string parm3, string parm4, string parm5)
        {
            return string.Format(ErrorMessage(id), parm1, parm2, parm3, parm4, parm5);
        }

        public static string MessageHTML_LINK(string msgstring)
        {
            // This is a procedure that returns the URL corresponding to the MESSAGE within the email <messagehtml> block.
            // If for some reason a string is returned that is not in a URL structure then the calling methods trap that
            // and use a default URL.

            string searchstring;
            // Everything from the first "https:" to the end of msgstring is the key, so any text
            // after the URL must also appear in the catalog message for a match.
            int urlIndex = msgstring.IndexOf("https:");
            if (urlIndex < 0)
            {
                return "";
            }
            searchstring = msgstring.Substring(urlIndex); // Assume the msg will contain an URL starting with https://
            if (searchstring.Length <= 0)
            {
                return "";
            }

            // Unlike ErrorMessage this does not fill an empty catalog, so before the first lookup
            // it returns an empty string.
            IEnumerator myEnumerator = messages.GetEnumerator();

            string msg;
            while (myEnumerator.MoveNext())
            {
                MessageCatalogDef message = myEnumerator.Current as MessageCatalogDef;
                if (message != null)
                {
                    // Only entries with a French link are searched, and the message text is
                    // matched in the current language.
                    if (message.helpLink_fr.Length > 0)
                    {
                        msg = IsFrensh ? message.message_fr : message.message_en;
                        
                        if (msg.Contains(searchstring))
                        {
                            if (!IsFrensh)
                            {
                                return message.helpLink_en;
                            }
                            else
                            {
                                return message.helpLink_fr;
                            }
                        }
                    }
                }
            }
            return "";
        }

    }

    /// <summary>
    /// DetailType lets callers tell the two help kinds apart without a type check: LINK for
    /// ErrorHelpLink, LOCATION for ErrorHelpLocation.
    /// </summary>
    public class ErrorHelp
    {
        public DetailTypes DetailType;

        public enum DetailTypes
        {
            LINK = 0,
            LOCATION = 1
        }
    }

    public class ErrorHelpLink : ErrorHelp
    {
        private string URL_en { get; set; }
        private string URL_fr { get; set; }

        public ErrorHelpLink(string url_en, string url_fr)
        {
            base.DetailType = DetailTypes.LINK;
            this.URL_en = url_en;
            this.URL_fr = url_fr;
        }

        /// <summary>
        /// The language is read on each access, so one instance answers in whichever language is
        /// current at that moment.
        /// </summary>
        public string URL
        {
            get
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                {
                    return this.URL_fr;
                }
                else
                {
                    return this.URL_en;
                }
            }
        }
    }

    /// <summary>
    /// Points at a rectangle, given by its minimum and maximum corners, on one page of a form.
    /// </summary>
    public class ErrorHelpLocation : ErrorHelp
    {
        public string FormID { get; set; }
        public int PageID { get; set; }
        public int Xmin { get; set; }
        public int Ymin { get; set; }
        public int Xmax { get; set; }
        public int Ymax { get; set; }

        public ErrorHelpLocation(string formId, int page, int xmin, int ymin, int xmax, int ymax)
        {
            base.DetailType = DetailTypes.LOCATION;
            this.FormID = formId;
            this.PageID = page;
            this.Xmin = xmin;
            this.Ymin = ymin;
            this.Xmax = xmax;
            this.Ymax = ymax;
        }
    }

    /// <summary>
    /// Message strings indexed by position, with help kept in two per-instance maps keyed by that
    /// position: localHelpList for help given directly and errorIds for a MSGID resolved through
    /// the static helpList shared by all collections.
    /// </summary>
    public class TaxEngineMessageCollection : StringCollection
    {
        Dictionary<int, MSGID> errorIds = new Dictionary<int, MSGID>();
        Dictionary<int, ErrorHelp> localHelpList = new Dictionary<int, ErrorHelp>();
        static Dictionary<MSGID, ErrorHelp> helpList = new Dictionary<MSGID, ErrorHelp>();

        /// <summary>
        /// The first help registered for an id is kept; later ones are ignored.
        /// </summary>
        public static void AddHelpItem(MSGID idx, ErrorHelp help)
        {
            if (!helpList.ContainsKey(idx))
            {
                helpList.Add(idx, help);
            }
        }

        /// <summary>
        /// Direct help wins over MSGID help: an index present in both maps returns the
        /// localHelpList entry, and an index with an id but no shared help returns null.
        /// </summary>
        public ErrorHelp GetHelp(int index)
        {
            if (localHelpList.ContainsKey(index))
            {
                return localHelpList[index];
            }
            else if (errorIds.ContainsKey(index))
            {
                MSGID id = errorIds[index];
                if (helpList.ContainsKey(id))
                {
                    return helpList[id];
                }
            }
            return null;
        }

        /// <summary>
        /// Copies each message and shifts its help keys to the new position: with 3 messages here,
        /// index 0 of errors is added at 3 and its help is stored under 3.
        /// </summary>
        public void Append(TaxEngineMessageCollection errors)
        {
            for (int i = 0; i < errors.Count; i++)
            {
                int newIndex = base.Add(errors[i]);

                if (errors.localHelpList.ContainsKey(i))
                {
                    this.localHelpList.Add(newIndex, errors.localHelpList[i]);
                }

                if (errors.errorIds.ContainsKey(i))
                {
                    this.errorIds.Add(newIndex, errors.errorIds[i]);
                }
            }
        }

        /// <summary>
        /// Follows the same two lookups as GetHelp.
        /// </summary>
        public bool HasHelp(int index)
        {
            if (localHelpList.ContainsKey(index))
            {
                return true;
            }
            else if (errorIds.ContainsKey(index))
            {
                MSGID id = errorIds[index];
                if (helpList.ContainsKey(id))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The text is taken from the catalog in the current language at the time of adding, which
        /// also registers the id's help link.
        /// </summary>
        public int Add(MSGID msgId)
        {
            return Add(msgId, TaxEngineNLS.ErrorMessage(msgId));
        }

        public int Add(MSGID msgId, string msgStr)
        {
            int idx = base.Add(msgStr);

            if (!errorIds.ContainsKey(idx))
            {
                errorIds.Add(idx, msgId);
            }

            return idx;
        }

        /// <summary>
        /// Help given here is tied to this index only and is not shared with other collections.
        /// </summary>
        public int Add(string errMsg, ErrorHelp help)
        {
            int idx = base.Add(errMsg);

            if (!this.localHelpList.ContainsKey(idx))
            {
                this.localHelpList.Add(idx, help);
            }

            return idx;
        }
    }

}
