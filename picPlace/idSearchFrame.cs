/*
 * Finds page items on a document page by their label through late-bound reflection calls on an
 * automation object model, limited to rectangle or text-frame content types. Each public wrapper
 * calls frameSearch, which runs INDDpageitemSearch twice. The first run covers the page's master
 * page items: matching items, or their outermost group, are overridden onto the page instead of
 * collected. The second run covers all page items, collecting matches into a list and their labels
 * into lableName in the same order. oINDD must be set first, and the wrappers return null rather
 * than an empty list when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Text.RegularExpressions;
using IDLib;

namespace picPlace
{
    // IDのラベルのついたオブジェクトを探す
    // オブジェクトが複数ある場合は終わりのオブジェクトらしい。

    public class idSearchFrame
    {
        /// <summary>
        /// Compared against each item's ContentType property to select rectangles or text frames;
        /// frameSearch treats a type argument of 0 as no restriction.
        /// </summary>
        private const int rectangleContentType = 1735553140;
        private const int textContentType = 1952412773;

        /// <summary>
        /// Automation application object that every search requires to be non-null; its runtime
        /// type is also used to invoke Label, Parent and Override on the page items.
        /// </summary>
        public object oINDD;       

        /// <summary>
        /// Labels of the items returned by the latest frameSearch, index for index with the result
        /// list, including group prefixes when useGroupLabel is set.
        /// </summary>
        public List<String> lableName = new List<String>();

        /// <summary>
        /// When true, each item's label is prefixed with the labels of its enclosing groups,
        /// outermost first, before it is compared with the search label.
        /// </summary>
        public bool useGroupLabel = false;//グループ化したオブジェクトを使う
        public string groupLabelJoinChar = "-"; //グループ化したオブジェクトのラベルをつないで記述

        public idSearchFrame()
        {
        }

        public idSearchFrame(object oID)
        {
            oINDD = oID;
        }

        #region "rectangle"
        /// <summary>
        /// Returns the first item whose label equals name exactly, or null; every is false, so the
        /// scan stops after one hit.
        /// </summary>
        public object searchRectangle(object oPage, String name)
        {
            if (oINDD == null)
            {
                return null;
            }
            List<object> objocts = frameSearch(oPage, name, rectangleContentType, 0, 0, false, false);
            if (objocts.Count > 0)
            {
                return objocts[0];
            }
            return null;

        }
        /// <summary>
        /// Returns every exact match in scan order, or null instead of an empty list.
        /// </summary>
        public List<object> searchRectangles(object oPage, String name)
        {
            if (oINDD == null)
            {
                return null;
            }
            List<object> objocts = frameSearch(oPage, name, rectangleContentType, 0, 0, true, false);
            if (objocts.Count > 0)
            {
                return objocts;
            }
            return null;
        }
        /// <summary>
        /// Like searchRectangles, but name is a regular expression; Regex.IsMatch is unanchored, so
        /// the pattern "img" also matches the label "img_2".
        /// </summary>
        public List<object> searchRectanglesR(object oPage, String name)
        {
            if (oINDD == null)
            {
                return null;
            }
            List<object> objocts = frameSearch(oPage, name, rectangleContentType, 0, 0, true, true);
            if (objocts.Count > 0)
            {
                return objocts;
            }
            return null;
        }
        #endregion

        #region"textFrame"
        /// <summary>
        /// Text-frame counterpart of searchRectangle: the first exact label match or null.
        /// </summary>
        public object searchTextFrame(object oPage, String name)
        {
            if (oINDD == null)
            {
                return null;
            }
            List<object> objocts = frameSearch(oPage, name, textContentType, 0, 0, false, false);
            if (objocts.Count >0)
            {
                return objocts[0];
            }
            return null;

        }
        public List<object> searchTextFrames(object oPage, String name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> objocts = frameSearch(oPage, name, textContentType, 0, 0, true, false);
            if (objocts.Count >0)
            {
                return objocts;
            }
            return null;
        }
        /// <summary>
        /// Text-frame counterpart of searchRectanglesR, treating name as an unanchored regular
        /// expression.
        /// </summary>
        public List<object> searchTextFramesR(object oPage, String name)
        {
            if (oINDD == null)
            {
                return null;
            }

            List<object> objocts = frameSearch(oPage, name, textContentType, 0, 0, true, true);
            if (objocts.Count > 0)
            {
                return objocts;
            }
            return null;
        }
        #endregion


        //label:オブジェクト名　frmType:IDの変数（idRectangle, idTypeTextなど）every:同じ名前のオブジェクトが有れば全部（下から順に格納）
        //regexFlg:正規表現
        public List<object> frameSearch(Object oPage, String label, int frmType, int frmType2, int frmType3, bool every, bool regexFlg)
        {
            List<object> oOBJ = new List<object>();
            // Cleared before the null check, so a failed call still leaves no stale labels from an
            // earlier search.
            lableName.Clear();
            if (oINDD == null)
            {
                return null;
            }

            // The master pass runs only for its side effect: matching master items are overridden
            // onto oPage, so the AllPageItems pass below finds them as ordinary page items.
            Object oMasterPage = oPage.GetType().InvokeMember("MasterPageItems", System.Reflection.BindingFlags.GetProperty, null, oPage, null);

            List<object> a1;
            if (ID.IDVersion >= 40)
            {
                a1 = INDDpageitemSearch(true, oPage, oMasterPage, label, frmType, frmType2, frmType3, every, regexFlg, oOBJ);

            }
            else
            {
                a1 = INDDpageitemSearch(true, oPage, oMasterPage, label, frmType, frmType2, frmType3, every, regexFlg, oOBJ);

            }

            Object oAllItems = oPage.GetType().InvokeMember("AllPageItems", System.Reflection.BindingFlags.GetProperty, null, oPage, null);

            lableName.Clear();
            // a1 is the same list instance as oOBJ, so this clear empties the collector before the
            // real pass; the master pass adds nothing to it anyway, because each master match ends
            // in continue.
            a1.Clear();
            a1 = INDDpageitemSearch(false, oPage, oAllItems, label, frmType, frmType2, frmType3, every, regexFlg, oOBJ);

            return a1;
        }

        /// <summary>
        /// Scans one items collection, filtering by content type and label; in the master pass it
        /// overrides matches and recurses into groups, and in the page pass it appends matches to
        /// oOBJ and their labels to lableName, returning oOBJ.
        /// </summary>
        private List<object> INDDpageitemSearch(bool masterFlg,System.Object oPage, System.Object oItems, String label, int frmType, int frmType2, int frmType3, bool every,bool regexFlg, List<object> oOBJ)
        {
            int itemFrameType = 0;
            // Argument array for Override, naming oPage as the page that receives the overridden
            // master item.
            object[] x2 = new object[] { oPage };

            // Lets recursive calls into groups return at once in single-result mode once a match
            // has been collected.
            if (every == false && oOBJ.Count >0)
            {
                return oOBJ;

            }

            try
            {
                int itemCount = (int)oItems.GetType().InvokeMember("Count", System.Reflection.BindingFlags.GetProperty, null, oItems, null);

                // The collection is indexed from 1 to Count inclusive.
                for (int i = 1; i <= itemCount;i++)
                {
                    object pageItems = oItems.GetType().InvokeMember("Item", System.Reflection.BindingFlags.GetProperty, null, oItems, new object[] { i });
                    string typeName = "";
                    
                    typeName = Information.TypeName(pageItems);
    
                    typeName = typeName.ToLower();

                    try
                    {
                        itemFrameType = (int)pageItems.GetType().InvokeMember("ContentType", System.Reflection.BindingFlags.GetProperty, null, pageItems, null);
                    }
                    catch
                    {
                        // -1 never equals a requested type, so an item without ContentType passes
                        // the filter below only if it is a group or if frmType is 0.
                        itemFrameType = -1;
                    }
                    // Groups are admitted whatever their content type, so that their labels are
                    // checked and, in the master pass, their children are searched.
                    if (frmType == 0 || (itemFrameType == frmType) || (frmType2 != 0 && itemFrameType == frmType2) || (frmType3 != 0 && itemFrameType == frmType3) || (typeName == "group"))
                    {
                        //フレーム名を指定
                        String itemLabel = oINDD.GetType().InvokeMember("Label", BindingFlags.GetProperty, null, pageItems, null).ToString();

                        //上位の階層をくっ付けたラベルを作る

                        //文字フレームだとプロパティ取れない
                        if (useGroupLabel)
                        {
                            try
                            {
                                // Walks up through enclosing groups; with group "A" holding item
                                // "b", the label becomes "A-b", and with an empty item label it
                                // becomes "A".
                                Object parentItems = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, pageItems, null);
                                string pTypeName = Information.TypeName(parentItems).ToLower();
                                while (pTypeName == "group")
                                {
                                    String parentLabel = (String)parentItems.GetType().InvokeMember("Label", BindingFlags.GetProperty, null, parentItems, null);
                                    //フレーム名を指定
                                
                                    if (itemLabel != "" && parentLabel != "")
                                    {
                                        // The test uses the label accumulated so far, so the join
                                        // character is inserted only between two non-empty parts.
                                        itemLabel = parentLabel + groupLabelJoinChar + itemLabel;
                                    }
                                    else
                                    {
                                        itemLabel = parentLabel + itemLabel;
                                    }
                                    parentItems = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, parentItems, null);
                                    pTypeName = Information.TypeName(parentItems).ToLower();

                                }
                            }
                            catch { }
                        }
                        // Exact comparison, or a regex match anywhere in the label when regexFlg
                        // is set.
                        if ((regexFlg == false && itemLabel == label) || (regexFlg == true && Regex.IsMatch(itemLabel, label)))
                        {

                            if (masterFlg == true)
                            {
                                //でも同じ名前のボディがあればマスターページ内のオブジェクトは不採用でボディ内のオブジェクトを採用する。
                                //同じ名前のマスターページオブジェクトは探してはいけない。
                                //ボディの位置を求めるためにマスターページのオブジェクトをdupricateして位置を探しているため。
                                //オーバーライドしまくればとりあえず正しい位置が出る
                                try 
                                {
                                    Object oItem;
                                    oItem = pageItems;
                                    //グループの場合マスターページにも複数オブジェクトがあるので親へ親へ

                                    Object parentItems = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, oItem, null);
                                    typeName = Information.TypeName(parentItems).ToLower();
                                    while (typeName == "group")
                                    {
                                        oItem = parentItems;
                                        parentItems = oINDD.GetType().InvokeMember("Parent", BindingFlags.GetProperty, null, parentItems, null);
                                        typeName = Information.TypeName(parentItems).ToLower();
                                    }
                                    try
                                    {
                                        // Override failures are ignored; such master items are
                                        // simply not brought onto the page.
                                        oINDD.GetType().InvokeMember("Override", System.Reflection.BindingFlags.InvokeMethod, null, oItem, x2).ToString();

                                    }
                                    catch { }//オーバーライトできないマスターページアイテムは探さない
                                    // Skips both collection and the group recursion below for this
                                    // item.
                                    continue;
                                    
                                }
                                catch
                                {
                                        continue;
                                }
                                

                            }
                            //txtTypeやrectFrameに限定していなければ
                            if (frmType != 0 && itemFrameType != frmType && (frmType2 == 0 || itemFrameType != frmType2) && (frmType3 == 0 || itemFrameType != frmType3))
                            {
                                continue;

                            }

                            oOBJ.Add(pageItems);
                            lableName.Add(itemLabel);
                            if (every == false)
                            {
                                // In single-result mode, leaves only the loop at this level; the
                                // early return at the top stops the enclosing calls.
                                break;
                            }


                        }
                        string myType = Information.TypeName(pageItems).ToLower();
                        // Recursion happens only in the master pass; the page pass reads
                        // AllPageItems, so it makes no separate descent into groups.
                        if (myType == "group" && masterFlg)
                        {
                            Object groupItems = pageItems.GetType().InvokeMember("AllPageItems", System.Reflection.BindingFlags.GetProperty, null, pageItems, null);
                            oOBJ = INDDpageitemSearch(masterFlg, oPage, groupItems, label, frmType, frmType2, frmType3, every,regexFlg, oOBJ);
                        }
                    }
                    
                }
            }
            catch
            {
            }
            // Any reflection failure in the outer block ends the scan, and the matches collected
            // so far are returned.
            return oOBJ;
        }
    }
}
