/*
 * Writes rich text field content into worksheet cells and records each field's content in the
 * sheet's document-property storage. The field content goes in either as embedded pictures or as
 * HTML text whose images point to files saved in the download folder. The picture path copies each
 * image into a temp file, places it in every target cell, grows rows and columns within Excel's
 * size caps, then deletes the temp files. The HTML path saves images permanently and stores an MD5
 * hash of each one. The remaining helpers store CompleteFieldInfo objects in a DataTable's
 * ExtendedProperties under lower-cased "%column%" and "%indexof%" keys and look them up again.
 */
using log4net;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Windows.Forms;
using Task = System.Threading.Tasks.Task;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Returns true only when at least one picture was added as a floating shape; a cell filled
        /// by the in-cell picture path alone does not set the flag. The selection captured first is
        /// reselected after all shape work is done.
        /// </summary>
        private static bool PutRtaImagesToSheet(Worksheet sheet, bool transposeRows, Dictionary<RtaFieldInfo, List<Tuple<int, int>>> listRta)
        {
            var atLeastOneImageOperation = false;
            var range = ExcelClass.GetSelection();

            var docprops = new DocumentProperties(sheet);
            var sheetRta = docprops.GetSheetRtaStorage() ?? new SheetObjectStoragedRta();
            // Entries for every object name in the batch are removed before any are re-added, so
            // storage for these objects holds only this run's fields.
            foreach (var item in listRta.Keys)
            {
                sheetRta.Remove(item.FieldInfo.ObjName);
            }

            // Fields are processed in descending order of image reference count, so a field with 3
            // references is handled before one with 1.
            foreach (var item in listRta.Keys.OrderBy(item => item.ImgRefIds.Count * -1))
            {
                sheetRta.Add(item.FieldInfo.ObjName, item.ObjectId, item.FieldInfo.Field.name,
                    new RtaFieldData(item.Rta));
                var files = new List<string>();
                for (var i = 0; i < item.Images.Count; i++)
                {
                    var imgRef = item.ImgRefIds[i];
                    // An empty reference means the image data sits in Images[i] itself; otherwise
                    // it is fetched by object, record id, field and reference. ImgRefIds must have
                    // at least as many entries as Images.
                    Stream stream = string.IsNullOrEmpty(imgRef) ?
                        GetStream(item.Images[i]) :
                        GetRtfImage(item.FieldInfo.ObjName, item.ObjectId, item.FieldInfo.Field.name, imgRef);
                    var file = Path.GetTempFileName();
                    try
                    {
                        using (var fileStr = File.Create(file))
                        {
                            stream.CopyTo(fileStr);
                            files.Add(file);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                        throw ex;
                    }
                    finally
                    {
                        stream?.Dispose();
                    }
                }

                foreach (var index in listRta[item])
                {
                    var shapes = new List<Shape>();
                    double totalWidth = 0, maxHeight = 0;
                    // With transposeRows the tuple is (row, column); otherwise it is (column,
                    // row), so (3, 5) maps to row 5, column 3.
                    Range cell = sheet.Cells[transposeRows ? index.Item1 : index.Item2,
                        transposeRows ? index.Item2 : index.Item1];
                    float left = (float)(double)cell.Left, top = (float)(double)cell.Top;
                    // A lone image is first tried as an in-cell picture; on success no shape is
                    // made and the cell is left unsized.
                    if (files.Count == 1 && ExcelClass.InsertPictureInCell(cell, files[0]))
                    {
                        continue;
                    }

                    var fileIndex = 0;
                    foreach (var file in files)
                    {
                        try
                        {
                            // Width and height of -1 keep the picture's native size; the file is
                            // embedded rather than linked, which lets the temp file be deleted
                            // later.
                            dynamic myimage = sheet.Shapes.AddPicture(file, Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoCTrue, left, top, -1, -1);
                            atLeastOneImageOperation = true;
                            myimage.LockAspectRatio = Microsoft.Office.Core.MsoTriState.msoTrue;
                            // The alternative text "Object.RecordId.Field.index" ties each shape
                            // back to its field and image position.
                            myimage.AlternativeText = string.Format("{0}.{1}.{2}.{3}", item.FieldInfo.ObjName, item.ObjectId,
                                item.FieldInfo.Field.name, fileIndex);
                            myimage.Placement = XlPlacement.xlMove;
                            // Multi-image fields are collected for side-by-side layout; a single
                            // image sizes the cell directly and is shrunk only if a size cap was
                            // hit.
                            if (item.ImgRefIds.Count > 1)
                            {
                                shapes.Add(myimage);
                                totalWidth += myimage.Width;
                                maxHeight = Math.Max(maxHeight, myimage.Height);
                            }
                            else
                            {
                                bool limit = AdjustCellSize(cell, myimage.Width, myimage.Height);
                                if (limit)
                                {
                                    FitShapeToCell(cell, 1, myimage);
                                }
                            }

                            fileIndex++;
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteExceptionInfo(ex);
                            throw ex;
                        }
                    }
                    // The cell is grown to the summed width and tallest height, then shapes are
                    // laid out left to right. For example, widths 100 and 150 put the second shape
                    // 100 points right of the cell's left edge. When capped, each shape is fitted
                    // to 1/n of the cell width and the row is reduced to the tallest fitted shape.
                    if (shapes.Count > 0)
                    {
                        bool limit = AdjustCellSize(cell, totalWidth, maxHeight);
                        float tl = 0, mh = 0;
                        foreach (var img in shapes)
                        {
                            if (limit)
                            {
                                FitShapeToCell(cell, shapes.Count, img);
                            }
                            img.Left += tl;
                            tl += img.Width;
                            mh = Math.Max(mh, img.Height);
                        }

                        if (limit && sheet.Rows[cell.Row].RowHeight > mh)
                        {
                            sheet.Rows[cell.Row].RowHeight = mh;
                        }
                    }
                }

                // Temp files are removed only after every target cell of this field has been
                // filled, since all cells reuse the same files.
                foreach (var file in files)
                {
                    if (File.Exists(file))
                    {
                        File.Delete(file);
                    }
                }
            }

            docprops.SetSheetRtaStorage(sheetRta);
            range.Select();

            return atLeastOneImageOperation;
        }

        /// <summary>
        /// Always returns false, even when images were saved. A missing download folder throws
        /// after the in-memory removals, so storage is left unchanged because SetSheetRtaStorage is
        /// never reached.
        /// </summary>
        private static bool PutRtaImagesHtmlToSheet(Worksheet sheet, bool transposeRows, Dictionary<RtaFieldInfo, List<Tuple<int, int>>> listRta)
        {
            var docProps = new DocumentProperties(sheet);
            var sheetRta = docProps.GetSheetRtaStorage() ?? new SheetObjectStoragedRta();

            foreach (var item in listRta.Keys)
            {
                sheetRta.Remove(item.FieldInfo.ObjName);
            }

            if (string.IsNullOrWhiteSpace(Settings.Default.DownloadAttachmentsTo))
            {
                throw new Exception("Please, make sure you have specified a folder to store downloaded files under Settings -> General.");
            }

            var folder = Path.Combine(Settings.Default.DownloadAttachmentsTo, @"Rich Text images\");
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            foreach (var item in listRta.Keys)
            {
                var files = new List<string>();
                var rtaHtml = new RtaFieldData(item.Rta);
                for (var i = 0; i < item.Images.Count; i++)
                {
                    var imgRef = item.ImgRefIds[i];
                    var recordName = Base64FieldParser.ReplaceIllegalFileNameCharacters(item.ObjectRecordName);
                    // Names follow "Object-Record-Reference.ext", or "Object-Record-index.ext" for
                    // inline images. File.Create overwrites an existing file of the same name on a
                    // later run.
                    string file = !string.IsNullOrEmpty(imgRef) ?
                        Path.Combine(folder, item.FieldInfo.ObjName + "-" + recordName + "-" + imgRef + "." + item.ImgTypes[i])
                        : Path.Combine(folder, string.Format("{0}-{1}-{2}.{3}", item.FieldInfo.ObjName, recordName, i, item.ImgTypes[i]));
                    Stream stream = !string.IsNullOrEmpty(imgRef) ?
                        GetRtfImage(item.FieldInfo.ObjName, item.ObjectId, item.FieldInfo.Field.name, imgRef)
                        : GetStream(item.Images[i]);

                    try
                    {
                        using (var fileStr = File.Create(file))
                        using (var hash = MD5.Create())
                        {
                            stream.CopyTo(fileStr);
                            // The stream is rewound so the hash covers the bytes just written.
                            // Hashes are added in the same order as Images.
                            fileStr.Position = 0;
                            rtaHtml.Images.Add(new RtaImageData(Convert.ToBase64String(hash.ComputeHash(fileStr))));
                            files.Add(file);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                        throw ex;
                    }
                    finally
                    {
                        stream?.Dispose();
                    }
                }

                sheetRta.Add(item.FieldInfo.ObjName, item.ObjectId, item.FieldInfo.Field.name, rtaHtml);

                // text is shared across cells. After the first cell every image markup has already
                // been replaced, so later cells receive identical text.
                var text = item.Rta;
                foreach (var index in listRta[item])
                {
                    Range cell = sheet.Cells[transposeRows ? index.Item1 : index.Item2,
                        transposeRows ? index.Item2 : index.Item1];

                    for (int i = 0; i < item.Images.Count; i++)
                    {
                        text = text.Replace(item.Images[i], "<img src=\"file://" + files[i] + "\"></img>");
                    }

                    cell.Value2 = text;
                }
            }

            docProps.SetSheetRtaStorage(sheetRta);

            return false;
        }

        /// <summary>
        /// Clamps the requested size to 800 wide and 409 high, then only ever enlarges the column
        /// and row. Returns true when either clamp applied; for example, 1000x300 becomes 800x300
        /// and returns true.
        /// </summary>
        private static bool AdjustCellSize(Range cell, double width, double height)
        {
            bool limit = false;
            // Excel Size limit
            if (width > 800)
            {
                width = 800;
                limit = true;
            }

            if (height > 409)
            {
                height = 409;
                limit = true;
            }

            // The target width in points is converted to the column's character-based width unit
            // before it is compared.
            double colWidth = ExcelClass.GetColumnCharsWidth(cell, width);
            Worksheet sheet = cell.Worksheet;
            if (sheet.Columns[cell.Column].ColumnWidth < colWidth)
            {
                sheet.Columns[cell.Column].ColumnWidth = colWidth;
            }
            if (sheet.Rows[cell.Row].RowHeight < height)
            {
                sheet.Rows[cell.Row].RowHeight = height;
            }

            return limit;
        }

        /// <summary>
        /// Compares the slot's aspect ratio with the shape's to choose which side binds. For
        /// example, a 300x100 cell shared by 2 shapes gives a 150x100 slot (ratio 1.5); a 200x100
        /// shape (ratio 2) is width-bound, so its width becomes 150. Only the binding side is set,
        /// and the other follows when the aspect ratio is locked.
        /// </summary>
        private static void FitShapeToCell(Range cell, int expectedShapes, Shape shape)
        {
            float ratio = shape.Width / shape.Height;
            float colWidth = (float)(double)cell.Width / expectedShapes,
            rowHeight = (float)(double)cell.Height;
            if (colWidth / rowHeight < ratio)
            {
                if (shape.Width > colWidth)
                {
                    shape.Width = colWidth;
                }
            }
            else if (shape.Height > rowHeight)
            {
                shape.Height = rowHeight;
            }
        }

        /// <summary>
        /// Sets a CompleteFieldInfo instance so that it could be used
        /// later with external calls using just original col name.
        /// </summary>
        /// <param name="table">DataTable where to store the information</param>
        /// <param name="colName">original column name from query query</param>
        /// <param name="cfi">CompleteFieldInfo instance to use</param>
        public static void SetTableFieldInfo(System.Data.DataTable table, string colName, CompleteFieldInfo cfi)
        {
            // Keys are lower-cased, so lookups ignore case. An existing entry is never replaced,
            // so the first registration for a column wins.
            colName = colName.ToLower();
            var extProperties = table.ExtendedProperties;
            var key = "%column%" + colName;
            if (extProperties[key] == null)
            {
                extProperties[key] = cfi;
            }

            extProperties = table.ExtendedProperties;
            key = "%indexof%" + colName;
            if (extProperties[key] == null)
            {
                // The column index is kept under its own key, so integer values also appear in
                // ExtendedProperties.
                extProperties[key] = cfi.Index;
            }
        }

        /// <summary>
        /// Gets the CompleteFieldInfo instance, using column
        /// header as name.
        /// </summary>
        /// <param name="table">table where the information is stored</param>
        /// <param name="columnText">column header text</param>
        public static CompleteFieldInfo GetTableFieldInfo(System.Data.DataTable table, string columnText)
        {
            return table.ExtendedProperties["%column%" + columnText.ToLower()] as CompleteFieldInfo;
        }

        public static CompleteFieldInfo GetTableFieldInfo(System.Data.DataTable table, string columnText, fieldType ft)
        {
            // ExtendedProperties is a hashtable, so when several fields match, which one is
            // returned is not defined. Non-CompleteFieldInfo values such as the stored indexes are
            // skipped.
            foreach (var item in table.ExtendedProperties.Values)
            {
                if (item is CompleteFieldInfo cfi &&
                    cfi.Field != null &&
                    cfi.Field.type == ft &&
                    cfi.Field.label.ToLower().EndsWith(columnText.ToLower()))
                {
                    return cfi;
                }
            }

            return null;
        }

        public static CompleteFieldInfo GetTableFieldIdInfo(System.Data.DataTable table, string mainObject)
        {
            foreach (var item in table.ExtendedProperties.Values)
            {
                // Matches an id-type field of the given object, compared case-insensitively, whose
                // API name ends in "id". The first match in hashtable order is returned.
                if (item is CompleteFieldInfo cfi &&
                    cfi.Field != null &&
                    IsFieldId(cfi.Field) &&
                    cfi.Field.name.ToLower().EndsWith("id") &&
                    string.Compare(cfi.ObjName, mainObject, true) == 0)
                {
                    return cfi;
                }
            }

            return null;
        }
       
    }    
}
