/*
 * Finds items on a page by their label through late-bound reflection calls and returns the first
 * match or every match, using either exact or regular-expression label matching. Each public
 * search passes one content-type code to frameSearch. frameSearch first walks the page's master
 * items and calls Override, with the page as argument, on the outermost group of each match. It
 * then clears its results and walks the page's own items to collect the matches. The shared
 * lableName list holds the label of each returned item in the same order, so read it before the
 * next search clears it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualBasic;

namespace dblNombre
{
    public class idSearchFrame
    {
        /// <summary>
        /// Object whose type is used to read Label and Parent on page items; while it is null,
        /// every search returns null.
        /// </summary>
        public object oINDD;

        /// <summary>
        /// Labels of the items found by the last search, index for index with the returned list.
        /// </summary>
        public List<string> lableName = new List<string>();

        /// <summary>
        /// When true, each enclosing group's label is prefixed to an item's label before it is
        /// compared.
        /// </summary>
        public bool useGroupLabel;

        /// <summary>
        /// Separator placed between a group label and the label below it; it is skipped when either
        /// side is empty.
        /// </summary>
        public string groupLabelJoinChar = "-";

        public idSearchFrame()
        {
        }

        public idSearchFrame(object oID)
        {
            oINDD = oID;
        }

        /// <summary>
        /// Returns the first item of this content type whose label equals name exactly, or null
        /// when there is none.
        /// </summary>
        public object searchRectangle(object oPage, string name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> list = frameSearch(oPage, name, 1735553140, 0, 0, false, false);
            if (list.Count > 0)
            {
                return list[0];
            }

            return null;
        }

        /// <summary>
        /// Like searchRectangle, but returns every exact match; an empty result comes back as null,
        /// not as an empty list.
        /// </summary>
        public List<object> searchRectangles(object oPage, string name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> list = frameSearch(oPage, name, 1735553140, 0, 0, every: true, regexFlg: false);
            if (list.Count > 0)
            {
                return list;
            }

            return null;
        }

        /// <summary>
        /// Same as searchRectangles, except that name is a regular-expression pattern.
        /// </summary>
        public List<object> searchRectanglesR(object oPage, string name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> list = frameSearch(oPage, name, 1735553140, 0, 0, every: true, regexFlg: true);
            if (list.Count > 0)
            {
                return list;
            }

            return null;
        }

        /// <summary>
        /// Returns the first item of this other content type whose label equals name exactly, or
        /// null.
        /// </summary>
        public object searchTextFrame(object oPage, string name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> list = frameSearch(oPage, name, 1952412773, 0, 0, false, false);
            if (list.Count > 0)
            {
                return list[0];
            }

            return null;
        }

        public List<object> searchTextFrames(object oPage, string name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> list = frameSearch(oPage, name, 1952412773, 0, 0, every: true, regexFlg: false);
            if (list.Count > 0)
            {
                return list;
            }

            return null;
        }

        public List<object> searchTextFramesR(object oPage, string name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> list = frameSearch(oPage, name, 1952412773, 0, 0, every: true, regexFlg: true);
            if (list.Count > 0)
            {
                return list;
            }

            return null;
        }

        /// <summary>
        /// A frmType of 0 accepts any content type, and a zero frmType2 or frmType3 is ignored;
        /// every chooses all matches over the first; regexFlg treats label as a pattern.
        /// </summary>
        public List<object> frameSearch(object oPage, string label, int frmType, int frmType2, int frmType3, bool every, bool regexFlg)
        {
            List<object> list = new List<object>();
            lableName.Clear();
            if (oINDD == null)
            {
                return null;
            }

            // Master pass: matches are overridden onto the page here and are not collected.
            object instance = oPage.GetType().InvokeMember("MasterPageItems", BindingFlags.GetProperty, null, oPage, null);
            if (IDLib.ID.IDVersion >= 40)
            {
                list = INDDpageitemSearch(masterFlg: true, oPage, instance, label, frmType, frmType2, frmType3, every, regexFlg, list);
            }
            else
            {
                list = INDDpageitemSearch(masterFlg: true, oPage, instance, label, frmType, frmType2, frmType3, every, regexFlg, list);
            }

            // Page pass: the list and labels are emptied first, so only these items are returned.
            object instance2 = oPage.GetType().InvokeMember("AllPageItems", BindingFlags.GetProperty, null, oPage, null);
            lableName.Clear();
            list.Clear();
            return list = INDDpageitemSearch(masterFlg: false, oPage, instance2, label, frmType, frmType2, frmType3, every, regexFlg, list);
        }

        /// <summary>
        /// Recursive worker shared by both passes; oOBJ is threaded through the calls and returned
        /// with any additions.
        /// </summary>
        private List<object> INDDpageitemSearch(bool masterFlg, object oPage, object oItems, string label, int frmType, int frmType2, int frmType3, bool every, bool regexFlg, List<object> oOBJ)
        {
            string stringValue = "";
            object[] array = new object[1] { oPage };
            // In first-match mode a nested call stops at once when a match has already been found.
            if (!every && oOBJ.Count > 0)
            {
                return oOBJ;
            }

            try
            {
                // The collection is indexed from 1 to Count. An exception anywhere in the loop,
                // such as from an invalid regex pattern, ends the walk and returns what was
                // gathered so far.
                int num = (int)oItems.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, oItems, null);
                for (int i = 1; i <= num; i++)
                {
                    object obj = oItems.GetType().InvokeMember("Item", BindingFlags.GetProperty, null, oItems, new object[1] { i });
                    int contentType;
                    string text = Microsoft.VisualBasic.Information.TypeName(obj).ToLower();
                    try
                    {
                        contentType = (int)obj.GetType().InvokeMember("ContentType", BindingFlags.GetProperty, null, obj, null);
                    }
                    catch
                    {
                        // Items without a ContentType get -1, so they pass the filter only when
                        // frmType is 0 or the item is a group.
                        contentType = -1;
                    }

                    // Groups always pass this filter so their labels can be matched or their
                    // members searched.
                    if (frmType == 0 || contentType == frmType || ((frmType2 != 0 && contentType == frmType2) || ((frmType3 != 0 && contentType == frmType3) || text == "group")))
                    {
                        string text2 = oINDD.GetType().InvokeMember("Label", BindingFlags.GetProperty, null, obj, null).ToString();
                        if (useGroupLabel)
                        {
                            try
                            {
                                object instance = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, obj, null);
                                // Walks up through enclosing groups. For example, item "title" in
                                // group "hdr" inside group "pg" becomes "pg-hdr-title", and an
                                // empty item label inside "hdr" becomes just "hdr".
                                for (string text3 = Microsoft.VisualBasic.Information.TypeName(instance).ToLower(); text3 == "group"; text3 = Microsoft.VisualBasic.Information.TypeName(instance).ToLower())
                                {
                                    string text4 = (string)instance.GetType().InvokeMember("Label", BindingFlags.GetProperty, null, instance, null);
                                    text2 = ((!(text2 != "") || !(text4 != "")) ? (text4 + text2) : (text4 + groupLabelJoinChar + text2));
                                    instance = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, instance, null);
                                }
                            }
                            catch
                            {
                            }
                        }

                        // Regex.IsMatch matches anywhere in the label unless the pattern is
                        // anchored.
                        if ((regexFlg && System.Text.RegularExpressions.Regex.IsMatch(text2, label)) || (!regexFlg && text2 == label))
                        {
                            if (masterFlg)
                            {
                                try
                                {
                                    object instance2 = obj;
                                    object instance3 = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, instance2, null);
                                    // Climbs to the outermost group, so Override acts on the whole
                                    // group and not on the member inside it.
                                    for (stringValue = Microsoft.VisualBasic.Information.TypeName(instance3).ToLower(); stringValue == "group"; stringValue = Microsoft.VisualBasic.Information.TypeName(instance3).ToLower())
                                    {
                                        instance2 = instance3;
                                        instance3 = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, instance3, null);
                                    }

                                    try
                                    {
                                        oINDD.GetType().InvokeMember("Override", BindingFlags.InvokeMethod, null, instance2, array).ToString();
                                    }
                                    catch
                                    {
                                    }
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                // Repeats the type test without the group exception, so a matching
                                // group is collected only if its own content type fits.
                                if (frmType == 0 || contentType == frmType || ((frmType2 != 0 && contentType == frmType2) || (frmType3 != 0 && contentType == frmType3)))
                                {
                                    oOBJ.Add(obj);
                                    lableName.Add(text2);
                                    if (!every)
                                    {
                                        // First-match mode stops at the first hit; the check at
                                        // the top stops the enclosing levels.
                                        break;
                                    }
                                }
                            }

                            // A matched item is never searched inside, even when it is a group.
                            continue;
                        }

                        string text5 = Microsoft.VisualBasic.Information.TypeName(obj).ToLower();
                        // Only the master pass recurses into unmatched groups. The page pass does
                        // not need to, since AllPageItems already lists nested items.
                        if (text5 == "group" && masterFlg)
                        {
                            object oItems2 = obj.GetType().InvokeMember("AllPageItems", BindingFlags.GetProperty, null, obj, null);
                            oOBJ = INDDpageitemSearch(masterFlg, oPage, oItems2, label, frmType, frmType2, frmType3, every, regexFlg, oOBJ);
                        }
                    }
                }
            }
            catch
            {
            }

            return oOBJ;
        }
    }
}
