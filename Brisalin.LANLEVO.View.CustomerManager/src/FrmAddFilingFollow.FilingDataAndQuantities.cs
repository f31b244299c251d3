/*
 * Fills a filing follow-up form from a stored filing record and keeps its goods grid's quantity,
 * box, piece and M2 cells consistent with one another. SetCustomersFilingData puts the query in
 * _customersFiling and then runs GetCustomersFilingData through DoAsync, so that field must be set
 * first. It then fills the controls from the first table and the grid from the third table. The
 * SetBoxAndPiece overloads turn an ApplyQuantity into boxes and loose pieces according to
 * CirculateType, and SetOrderQuantityByBoxOrPiece turns boxes and pieces back into a quantity.
 * SetOrderQuantityByBom applies a BOM quantity to every grid row of the same BOM and warehouse.
 * The price helpers fetch marked and order prices, apply them to matching rows, and end by
 * totalling Amount into txtOrderAmount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 添加归档跟进窗体类
    /// </summary>
    public partial class FrmAddFilingFollow : FormBaseA
    {
        /// <summary>
        /// 设置客户归档数据
        /// </summary>
        private void SetCustomersFilingData()
        {
            // Builds the filing query, loads the data set, copies the first row of table 0 into
            // the header controls, and binds the goods grid from table 2. When table 2 has no
            // rows, it binds an empty detail structure instead so the grid still has columns.
            try
            {
                // GetCustomersFilingData takes no parameter and reads this field, so the field has
                // to be assigned before the DoAsync call below.
                this._customersFiling = new CustomersFiling();
                this._customersFiling.FilingID = this._filingID;
                this._customersFiling.IsSearchCustomersFiling = true;
                this._customersFiling.IsSearchMultipleFiling = true;
                // The loader returns object so it can go through DoAsync, and its result is cast
                // back to DataSet here.
                DataSet ds = (DataSet)this.DoAsync(this.GetCustomersFilingData);
                // Table 2 is indexed below, so at least three tables are required. With a null set
                // or fewer tables, the method returns without changing any control or the grid.
                if (ds != null && ds.Tables.Count > 2)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row is used. When table 0 is empty, the header controls
                        // keep their current values, but the grid is still bound from table 2 or
                        // the fallback.
                        DataRow row = ds.Tables[0].Rows[0];
                        this.txtFllower.Text = Convert.ToString(row["Follower"]);
                        // The display name goes in Text and the ID in Tag. The box is set
                        // read-only by SetControlStatus, so Tag is the only place the ID is kept.
                        this.txtFllower.Tag = Convert.ToString(row["FollowerID"]);
                        this.txtFilingAmount.Text = Convert.ToString(row["FilingAmount"]);
                        this.txtCustomerName.Text = Convert.ToString(row["CustomerName"]);
                        // ToString on DBNull gives an empty string, so this check skips null IDs,
                        // and the combo keeps its earlier selection. Convert.ToInt32 on DBNull
                        // would throw, which is why each nullable ID below is guarded the same
                        // way.
                        if (!string.IsNullOrEmpty(row["StatusID"].ToString()))
                        {
                            this.cboStatus.SelectedValue = Convert.ToInt32(row["StatusID"]);
                        }
                        if (!string.IsNullOrEmpty(row["CustomersTypeID"].ToString()))
                        {
                            this.cboCustomersType.SelectedValue = Convert.ToInt32(row["CustomersTypeID"]);
                        }
                        this.txtContacts.Text = Convert.ToString(row["Contacts"]);
                        this.txtTelephone.Text = Convert.ToString(row["Telephone"]);
                        if (!string.IsNullOrEmpty(row["ChannelID"].ToString()))
                        {
                            this.cboChannel.SelectedValue = Convert.ToInt32(row["ChannelID"]);
                        }
                        if (!string.IsNullOrEmpty(row["CustomerType"].ToString()))
                        {
                            this.cboCustomerType.SelectedValue = Convert.ToInt32(row["CustomerType"]);
                        }
                        this.txtAddress.Text = Convert.ToString(row["Address"]);
                        if (!string.IsNullOrEmpty(row["OrganizationID"].ToString()))
                        {
                            this.sbxOrganization.OrganizationID = Convert.ToInt32(row["OrganizationID"]);
                        }
                        if (!string.IsNullOrEmpty(row["SalesMan"].ToString()))
                        {
                            this.sbxSalesMan.StaffID = Convert.ToInt32(row["SalesMan"].ToString());
                        }
                        this.txtAcreage.Text = Convert.ToString(row["Acreage"]);
                        this.txtHousehold.Text = Convert.ToString(row["Household"]);
                        if (!string.IsNullOrEmpty(row["IntCustomer"].ToString()))
                        {
                            this.sbxIntCustomer.CustomerID = Convert.ToInt32(row["IntCustomer"]);
                        }
                        if (!string.IsNullOrEmpty(row["IntCustomerStaff"].ToString()))
                        {
                            this.sbxIntCustomerStaff.StaffID = Convert.ToInt32(row["IntCustomerStaff"]);
                        }
                        this.txtPhysicalCharacteristics.Text = Convert.ToString(row["PhysicalCharacteristics"]);
                        this.txtOtherContact.Text = Convert.ToString(row["OtherContact"]);
                        if (!string.IsNullOrEmpty(row["DecorationProcess"].ToString()))
                        {
                            this.cboDecorationProcess.SelectedValue = Convert.ToInt32(row["DecorationProcess"]);
                        }
                        // Gender is matched by display text, not by SelectedValue as the other
                        // combos are.
                        this.cboGender.Text = row["Gender"].ToString();
                        this.txtOccupation.Text = Convert.ToString(row["Occupation"]);
                        if (!string.IsNullOrEmpty(row["Birthday"].ToString()))
                        {
                            // Checked is set before Value so the optional date picker shows a
                            // date. When Birthday is empty, the picker keeps whatever Checked
                            // state it had.
                            this.dtpBirthday.Checked = true;
                            this.dtpBirthday.Value = Convert.ToDateTime(row["Birthday"]);
                        }
                        this.txtLoveStyle.Text = Convert.ToString(row["LoveStyle"]);
                        // EducationalID is passed as the raw cell object, with no emptiness check
                        // and no Int32 conversion.
                        this.cboEducational.SelectedValue = row["EducationalID"];
                        this.txtHobby.Text = Convert.ToString(row["Hobby"]);
                        this.txtFurnitureColor.Text = Convert.ToString(row["FurnitureColor"]);
                        // The image is decoded only when the cell is not DBNull and holds a
                        // non-empty byte array. Otherwise picPhoto keeps its current image.
                        if (row["Photo"] != DBNull.Value)
                        {
                            byte[] fileByte = (byte[])row["photo"];
                            if (fileByte != null && fileByte.Length > 0)
                            {
                                Image image = Utility.BinaryToImage(fileByte);
                                this.picPhoto.Image = image;
                            }


                        }
                        this.txtDecorationCompany.Text = Convert.ToString(row["DecorationCompany"]);
                        this.txtProductDisplay.Text = Convert.ToString(row["ProductDisplay"]);
                        this.txtFocusPelple.Text = Convert.ToString(row["FocusPelple"]);
                        this.txtDiscussionResults.Text = Convert.ToString(row["DiscussionResults"]);
                        if (!string.IsNullOrEmpty(row["EstimateStartDate"].ToString()))
                        {
                            this.dtpEstimateStartDate.Checked = true;
                            this.dtpEstimateStartDate.Value = Convert.ToDateTime(row["EstimateStartDate"]);
                        }
                        if (!string.IsNullOrEmpty(row["EstimateDealDate"].ToString()))
                        {
                            this.dtpEstimateDealDate.Checked = true;
                            this.dtpEstimateDealDate.Value = Convert.ToDateTime(row["EstimateDealDate"]);
                        }
                        this.txtEstimateTransactionAmount.Text = Convert.ToString(row["EstimateTransactionAmount"]);
                        // The area name decides whether the box is filled, but the ID comes from
                        // DeliveryAreaID. Both columns must be filled together, or the Int32
                        // conversion fails.
                        if (!string.IsNullOrEmpty(row["DeliveryArea"].ToString()))
                        {
                            this.sbxDeliveryArea.DistrictID = Convert.ToInt32(row["DeliveryAreaID"].ToString());
                            this.sbxDeliveryArea.Text = row["DeliveryArea"].ToString();
                        }
                        this.txtRemarks.Text = Convert.ToString(row["Remarks"]);
                        this.txtOrderAmount.Text = Convert.ToString(row["OrderAmount"]);
                    }
                    if (ds.Tables[2].Rows.Count > 0)
                    {
                        // The stored goods table is bound directly. The loop below then reformats
                        // the quantities and derives Box, Piece and M2 for each bound row.
                        this.dgvFillingGoods.DataSource = ds.Tables[2];

                        foreach (DataGridViewRow Item in this.dgvFillingGoods.Rows)
                        {
                            // DecimalPlaces becomes a fixed-point format string; for example, 2
                            // gives "F2", which shows 3 as "3.00".
                            string decimalPlaces = "F" + Item.Cells["DecimalPlaces"].Value;
                            // Quantities are reformatted first, and then the one-argument
                            // SetBoxAndPiece reads the committed cell Value to fill Box, Piece and
                            // M2.
                            this.FormatGridViewColumnQuantityData(Item, decimalPlaces);
                            this.SetBoxAndPiece(Item);
                        }
                    }
                    else
                    {
                        //获取产品数据
                        OrderApply query = new OrderApply();
                        //仅查询明细的产品
                        query.IsOnlySearchDetailStructure = true;
                        // With no saved goods, the query only sets IsOnlySearchDetailStructure, so
                        // the grid receives the detail columns it needs.
                        DataSet goodsDataSet = OrderManageLogic.Instance.GetOrderApply(query);
                        if (goodsDataSet != null && goodsDataSet.Tables.Count > 0)
                        {
                            // A copy is bound, so edits in the grid change a table owned by the
                            // form and not the table inside goodsDataSet.
                            this.dgvFillingGoods.DataSource = goodsDataSet.Tables[0].Copy();
                        }


                    }                  

                }


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 获取归档数据
        /// </summary>
        /// <returns></returns>
        private object GetCustomersFilingData()
        {
            try
            {
                // Reads _customersFiling, which SetCustomersFilingData fills just before it starts
                // this loader.
                DataSet ds = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(this._customersFiling);
                return ds;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Fields that are filled from stored data or from lookup boxes are locked against
            // typing.
            this.txtOrderAmount.ReadOnly = true;
            this.txtFllower.ReadOnly = true;
            this.txtUploadPhoto.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxSalesMan.ReadOnly = true;
            this.sbxIntCustomer.ReadOnly = true;
            this.sbxIntCustomerStaff.ReadOnly = true;
            this.sbxDeliveryArea.ReadOnly = true;

            // Only grid columns whose Name exactly matches an entry here stay editable. Every
            // other column is locked. The loop only touches columns that already exist, so this
            // must run after the grid has been bound.
            List<string> editableColumn = new List<string>();
            editableColumn.Add("Code");
            editableColumn.Add("OnlyCode");
            editableColumn.Add("ApplyQuantity");
            editableColumn.Add("DeliveryFlag");
            editableColumn.Add("InstallationFlag");
            editableColumn.Add("Remarks");
            editableColumn.Add("Box");
            editableColumn.Add("Piece");
            editableColumn.Add("Piece");
            editableColumn.Add("OrderPrice");
            editableColumn.Add("Discount");
            for (int i = 0; i < this.dgvFillingGoods.Columns.Count; i++)
            {
                if (editableColumn.Contains(this.dgvFillingGoods.Columns[i].Name))
                {
                    this.dgvFillingGoods.Columns[i].ReadOnly = false;
                }
                else
                {
                    this.dgvFillingGoods.Columns[i].ReadOnly = true;
                }
            }


        }
        /// <summary>
        /// 设置勾选更新列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // ToOrderQuantity is in this list even though SetControlStatus leaves that column
                // read-only.
                this._checkColumnsName = new string[] { "ApplyQuantity", "ToOrderQuantity", "OrderPrice", "Discount", "DeliveryFlag", "InstallationFlag", "Remarks", "Box", "Piece" };

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 删除产品处理捆绑方法
        /// </summary>
        /// <param name="e"></param>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Works on the grid's current row rather than on e.Row. A row with an empty
                // BOMCode is left to the grid's normal delete, because nothing below runs.
                DataGridViewRow rowItem = this.dgvFillingGoods.CurrentRow;
                if (rowItem != null)
                {
                    string bomCode = Convert.ToString(rowItem.Cells["BOMCode"].Value);
                    if (!string.IsNullOrEmpty(bomCode))
                    {
                        // First pass: if any row of the same BOM has a ToOrderQuantity that parses
                        // above 0, the whole delete is cancelled and every row of the group stays.
                        // For example, with BOM rows whose ToOrderQuantity values are 0 and 3,
                        // nothing is removed.
                        for (int j = 0; j < this.dgvFillingGoods.Rows.Count; j++)
                        {
                            decimal orderedQuantity;
                            if (bomCode.Equals(Convert.ToString(this.dgvFillingGoods.Rows[j].Cells["BOMCode"].Value)) && decimal.TryParse(Convert.ToString(this.dgvFillingGoods.Rows[j].Cells["ToOrderQuantity"].Value), out orderedQuantity) && orderedQuantity > 0)
                            {
                                if (e != null)
                                {
                                    e.Cancel = true;
                                }
                                return;
                            }
                        }
                        // Second pass, running from the last row down, because RemoveAt shifts
                        // later rows up. Counting down keeps the rows not yet visited at the same
                        // indexes. Only rows with a CodeID are considered.
                        for (int i = this.dgvFillingGoods.Rows.Count - 1; i >= 0; i--)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["CodeID"].Value)))
                            {
                                if (bomCode.Equals(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["BOMCode"].Value)))
                                {
                                    decimal toOrderQuantity = 0;
                                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["ToOrderQuantity"].Value)))
                                    {
                                        toOrderQuantity = Convert.ToDecimal(this.dgvFillingGoods.Rows[i].Cells["ToOrderQuantity"].Value);
                                        if (toOrderQuantity > 0)
                                        {
                                            if (e != null)
                                            {
                                                e.Cancel = true;
                                            }
                                            continue;
                                        }
                                    }
                                    // The grid's own delete is cancelled, and the rows of the BOM
                                    // group, the current row included, are removed here instead.
                                    if (e != null)
                                    {
                                        e.Cancel = true;
                                    }
                                    this.dgvFillingGoods.Rows.RemoveAt(i);
                                }
                            }
                        }
                        // Works on a copy so the row filter does not change the view the grid is
                        // bound to. If no row still has a BOMCode, the BOMCode and BomQuantity
                        // columns are hidden.
                        DataTable dt = ((DataTable)this.dgvFillingGoods.DataSource).Copy();
                        string filter = "BOMCode IS NOT NULL AND BOMCode <> ''";
                        dt.DefaultView.RowFilter = filter;
                        dt = dt.DefaultView.ToTable();
                        if (dt.Rows.Count == 0)
                        {
                            this.dgvFillingGoods.Columns["BOMCode"].Visible = false;
                            this.dgvFillingGoods.Columns["BomQuantity"].Visible = false;
                        }
                    }

                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置存在的箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            // Converts the ApplyQuantity entered in a grid row into Box and Piece, and sets M2.
            // Every column name gets the typeName suffix. EditedFormattedValue is read so that a
            // value still being typed counts.
            try
            {
                long box = 0;
                long piece = 0;
                decimal applyQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ApplyQuantity" + typeName].EditedFormattedValue)))
                {
                    // TryParse leaves applyQuantity at 0 when the text cannot be read.
                    bool parsed = Decimal.TryParse(Convert.ToString(rowItem.Cells["ApplyQuantity" + typeName].EditedFormattedValue),out applyQuantity);


                    // When the text cannot be read as a number, the
                    // method returns before writing Box, Piece, M2 or ApplyQuantity. The row then
                    // keeps its earlier values.
                    if (!parsed)
                    {
                        return;
                    }
                }
                // An empty CirculateType stays 0. That value is treated as a single item unless it
                // equals one of the two enum members tested below.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }
                // Area type: the quantity counts pieces. With quantity 25 and package 10, box is 2
                // and piece is 5. With -25, Ceiling gives box -2, and the C# remainder keeps the
                // sign of the dividend, so piece is -5.
                if (circulateType == (byte)CirculateTypeEnum.Area)//面积件
                {
                    // When package is 0, Box and Piece are written as 0, M2 is left unchanged, and
                    // ApplyQuantity is still reformatted.
                    if (package > 0)
                    {
                        if (applyQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }
                        piece = Convert.ToInt64(applyQuantity % package);
                        // M2 is the quantity rounded to the row's decimal places and multiplied by
                        // the area per piece. For example, 25 pieces at 0.36 gives "9.000000".
                        rowItem.Cells["M2" + typeName].Value = (Convert.ToDecimal(applyQuantity.ToString(decimalPlaces)) * acreage).ToString("F6");



                    }
                }
                else if (circulateType == (byte)CirculateTypeEnum.Number)//只数件
                {
                    // Number type: the quantity is an area. When package or acreage is not above
                    // 0, Box and Piece become 0, M2 is untouched, and the quantity is written back
                    // unchanged.
                    if (package > 0 && acreage > 0)
                    {   //计算
                        long pieceCount = 0;//散片
                        if (applyQuantity >= 0)
                        {
                            // Take area 2.5 and per-piece area 0.36. That gives 6.94, which rounds
                            // up to 7 pieces. With package 4, the result is box 1 and piece 3.
                            // Here pieceCount / package is long division, so the
                            // quotient is already whole.
                            pieceCount = Convert.ToInt64(Math.Ceiling(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));

                        }
                        else
                        {
                            // For a negative area of -2.5 at 0.36, Floor gives -7 pieces. Long
                            // division by package 4 gives box -1, and the remainder gives piece
                            // -3.
                            pieceCount = Convert.ToInt64(Math.Floor(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));

                        }
                        piece = Convert.ToInt64(pieceCount % package);
                        // M2 records the area as entered, before applyQuantity is rounded up to
                        // whole pieces below. In the example, M2 shows 2.5 while ApplyQuantity
                        // becomes 7 × 0.36 = 2.52.
                        rowItem.Cells["M2" + typeName].Value = applyQuantity.ToString("F6");//转成数量

                        applyQuantity = pieceCount * acreage;
                    }
                }
                else//单品件
                {
                    // A single item always gets box 0 and piece 1, whatever the quantity is, and
                    // M2 simply repeats the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2" + typeName].Value = applyQuantity.ToString("F6");
                }

                // These writes run in every branch, so a row always leaves with Box, Piece and a
                // reformatted ApplyQuantity.
                rowItem.Cells["Box" + typeName].Value = box;
                rowItem.Cells["Piece" + typeName].Value = piece;
                rowItem.Cells["ApplyQuantity" + typeName].Value = applyQuantity.ToString(decimalPlaces);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 设置订单的商品数量通过箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            // Reverses SetBoxAndPiece. It rebuilds ApplyQuantity and M2 from the Box and Piece
            // cells of the row, then rewrites Box and Piece so that Piece is less than a full
            // package. Nothing is written unless package is above 0.
            try
            {
                long box = 0;
                long piece = 0;
                int package = 0;
                decimal acreage = 0;
                decimal applyQuantity = 0;
                byte circulateType = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Box" + typeName].EditedFormattedValue)))
                {
                    box = Convert.ToInt64(rowItem.Cells["Box" + typeName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Piece" + typeName].EditedFormattedValue)))
                {
                    piece = Convert.ToInt64(rowItem.Cells["Piece" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;
                if (package > 0)
                {
                    // Area type counts pieces. For example, box 2, piece 5 and package 10 give
                    // quantity 25, and with acreage 0.36, M2 is 9.000000.
                    if (circulateType == (byte)CirculateTypeEnum.Area)
                    {
                        applyQuantity = box * package + piece;
                        rowItem.Cells["M2" + typeName].Value = (applyQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // Every other type, not only the Number type, multiplies the piece total
                        // by the area per piece. For example, box 1, piece 3, package 4 and
                        // acreage 0.36 give 7 × 0.36 = 2.52 for both M2 and ApplyQuantity.
                        applyQuantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2" + typeName].Value = applyQuantity.ToString("F6");
                    }
                    rowItem.Cells["ApplyQuantity" + typeName].Value = applyQuantity.ToString(decimalPlaces);
                    // The division is on longs, so the quotient is already whole, and Floor only
                    // changes its type. Typing box 1 and piece 13 with package 10 leaves box 2 and
                    // piece 3.
                    box = Convert.ToInt64(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    piece = Convert.ToInt64((box * package + piece) % package);
                    rowItem.Cells["Box" + typeName].Value = box;
                    rowItem.Cells["Piece" + typeName].Value = piece;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置盒数和件数据
        /// </summary>
        /// <param name="row"></param>
        private void SetBoxAndPiece(DataRow row)
        {
            // Same conversion as the grid-row overload, applied to a DataRow with no column
            // suffix. The quantity is read as a number rather than as edited text, so a blank cell
            // counts as 0, and ApplyQuantity is stored back as a formatted string.
            try
            {
                long box = 0;
                long piece = 0;
                decimal applyQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(row["ApplyQuantity"].ToString()))
                {
                    applyQuantity = Convert.ToDecimal(row["ApplyQuantity"]);
                }
                if (!string.IsNullOrEmpty(row["CirculateType"].ToString()))
                {
                    circulateType = Convert.ToByte(row["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(row["Package"].ToString()))
                {
                    package = Convert.ToInt32(row["Package"]);
                }
                if (!string.IsNullOrEmpty(row["Acreage"].ToString()))
                {
                    acreage = Convert.ToDecimal(row["Acreage"]);
                }

                if (circulateType == (byte)CirculateTypeEnum.Area)//面积件
                {
                    if (package > 0)
                    {
                        if (applyQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }
                        piece = Convert.ToInt64(applyQuantity % package);
                    }
                    // Unlike the suffixed grid version, M2 is written here even when package is 0,
                    // and it uses the unrounded quantity times acreage.
                    row["M2"] = Convert.ToDecimal(applyQuantity * acreage).ToString("F6");



                }
                else if (circulateType == (byte)CirculateTypeEnum.Number)//只数件
                {
                    if (package > 0 && acreage > 0)
                    {   //计算
                        long pieceCount = 0;//散片
                        if (applyQuantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));

                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));

                        }
                        piece = Convert.ToInt64(pieceCount % package);
                        //重新转换下订单数量
                        applyQuantity = pieceCount * acreage;



                    }
                    row["M2"] = Convert.ToDecimal(applyQuantity).ToString("F6");//转成数量

                }
                else//单品件
                {
                    box = 0;
                    piece = 1;
                    row["M2"] = applyQuantity.ToString("F6");//转成数量
                }
                // An empty DecimalPlaces gives the bare "F" format, which uses the culture's
                // default number of decimal digits.
                String decimalPlaces = "F" + row["DecimalPlaces"];
                
                row["ApplyQuantity"] = applyQuantity.ToString(decimalPlaces);
                row["Box"] = box;
                row["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置订单数据
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="commonName"></param>
        private void SetOrderQuantityByBom(DataGridViewRow rowItem, string commonName)
        {
            try
            {
                // Takes the BOM ID and BOM quantity from the edited row. WarehouseID is read
                // without the suffix.
                int bomID = Convert.ToInt32(rowItem.Cells["BOMID" + commonName].Value);
                int warehouseid = string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["WarehouseID" ].Value)) ? 0 : Convert.ToInt32(rowItem.Cells["WarehouseID" ].Value);
                decimal bomQuantity = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["BomQuantity"+commonName].EditedFormattedValue)))
                {
                    bomQuantity = Convert.ToDecimal(rowItem.Cells["BomQuantity"+commonName].EditedFormattedValue);
                }
                // Every row that has the same BOMID and a filled WarehouseID equal to the edited
                // row's warehouse is updated, the edited row included. Rows with an empty
                // WarehouseID never match, even when the edited row's warehouse is also empty.
                for (int i = 0; i < this.dgvFillingGoods.Rows.Count; i++)
                {
                    string decimalPlaces = "F" + this.dgvFillingGoods.Rows[i].Cells["DecimalPlaces"+commonName].Value;

                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["BOMID"+commonName].Value)))
                    {
                        if (bomID == Convert.ToInt32(this.dgvFillingGoods.Rows[i].Cells["BOMID"+commonName].Value) && !string.IsNullOrEmpty(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["WarehouseID"].Value)) && Convert.ToInt32(this.dgvFillingGoods.Rows[i].Cells["WarehouseID"].Value) == warehouseid)
                        {
                            this.dgvFillingGoods.Rows[i].Cells["BomQuantity"].Value = bomQuantity.ToString(decimalPlaces);
                            // The component quantity is its DetailQuantity times the BOM quantity.
                            // For example, DetailQuantity 2 and BomQuantity 3 give ApplyQuantity
                            // 6, formatted to that row's decimal places.
                            this.dgvFillingGoods.Rows[i].Cells["ApplyQuantity"+commonName].Value = (Convert.ToDecimal(this.dgvFillingGoods.Rows[i].Cells["DetailQuantity"+commonName].Value) * bomQuantity).ToString(decimalPlaces);
                            // SetBoxAndPiece is called with an empty suffix, so Box, Piece and M2
                            // are recomputed from the unsuffixed columns.
                            this.SetBoxAndPiece(this.dgvFillingGoods.Rows[i], string.Empty);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取中介数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetIntData()
        {
            try
            {
                return CustomerManagerLogic.Instance.GetIntData();

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 获取客户跟进
        /// </summary>
        /// <returns></returns>
        private DataSet GetStatusDataByvalueFlag()
        {
            try
            {
                // Asks for the status list of the follower kind, passed as the byte value of
                // ValueFlagEnum.Follower.
                byte valueFlag = (byte)ValueFlagEnum.Follower;
                return CustomerManagerLogic.Instance.GetStatusDataByvalueFlag(valueFlag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 共用方法
        /// <summary>
        /// 获取中介企业信息
        /// </summary>
        /// <returns></returns>
        private object GetIntCustomerData()
        {
            try
            {
                // A new query object with no condition set is passed as is. The loader returns
                // object, the same shape as GetCustomersFilingData.
                IntermediateCustomers query = new IntermediateCustomers();
                DataSet ds = SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(query);
                return ds;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 获取中介企业人员
        /// </summary>
        /// <returns></returns>
        private object GetIntCustomerStaffData()
        {
            try
            {

                // As with the customer lookup, an empty query object is sent and the data set is
                // returned as object.
                IntermediateStaff query = new IntermediateStaff();
                DataSet ds = SystemManageLogic.Instance.GetInterDataByCondition(query);
                return ds;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 获取送货地区数据
        /// </summary>
        /// <returns></returns>
        private object GetDeliveryAreaData()
        {
            try
            {
                return CustomerManagerLogic.Instance.GetDistrictData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 格式化数量
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="decimalPlaces"></param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                //过滤数量列
                string[] columnNames = new string[] { "ApplyQuantity", "ToOrderQuantity" };
                // Only ApplyQuantity and ToOrderQuantity are reformatted. Empty cells are skipped,
                // and each filled cell is written back as a string, for example 3 with "F2"
                // becoming "3.00".
                for (int i = 0; i < columnNames.Length; i++)
                {
                    string cellValue = Convert.ToString(rowItem.Cells[columnNames[i]].Value);
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        rowItem.Cells[columnNames[i]].Value = Convert.ToDecimal(cellValue).ToString(decimalPlaces);

                    }
                }


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 设置盒数和件数据
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Used after binding. It reads the committed cell Value rather than
                // EditedFormattedValue and never writes ApplyQuantity, so the stored quantity is
                // not rounded to whole pieces.
                long box = 0;
                long piece = 0;
                decimal applyQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ApplyQuantity"].Value)))
                {
                    applyQuantity = Convert.ToDecimal(rowItem.Cells["ApplyQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (circulateType == (byte)CirculateTypeEnum.Area)//面积件
                {
                    if (package > 0)
                    {
                        if (applyQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }
                        piece = Convert.ToInt64(applyQuantity % package);
                    }
                    // Area type writes M2 as quantity times acreage even when package is 0, in
                    // which case Box and Piece stay 0.
                    rowItem.Cells["M2"].Value = Convert.ToDecimal(applyQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)CirculateTypeEnum.Number)//只数件
                {
                    if (package > 0 && acreage > 0)
                    {   //计算
                        long pieceCount = 0;//散片
                        if (applyQuantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));

                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));

                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    // Number type sets M2 to the quantity as stored, because this overload does
                    // not replace it with whole pieces times acreage.
                    rowItem.Cells["M2"].Value = applyQuantity.ToString("F6");
                }
                else//单品件
                {
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = applyQuantity.ToString("F6");

                }

                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 获取订单明细标价数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetMarkedPrice(Order order)
        {
            try
            {
                // Passes the order straight to the logic layer and returns its data set of marked
                // prices.
                DataSet transferOrderGoods = OrderManageLogic.Instance.GetOrderGoodsMarkedPrice(order);//这里获取明细计价
                return transferOrderGoods;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取订单价格
        /// </summary>
        /// <returns></returns>
        private DataSet GetOrderPrice(Order order)
        {
            try
            {
                // OrganizationID is read through .Value, so it is nullable. A null one turns into
                // an empty string, and the organization fields on the order are then left as they
                // were.
                if (!string.IsNullOrEmpty(this.sbxOrganization.OrganizationID.ToString()))
                {
                    order.OrganizationID = this.sbxOrganization.OrganizationID.Value;
                    order.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }
                // The channel is only sent when the combo shows text. SelectedValue is then
                // converted to Int32.
                if (!string.IsNullOrEmpty(this.cboChannel.Text))
                {
                    order.ChannelID = Convert.ToInt32(this.cboChannel.SelectedValue);
                }
                //customerID置空来获取默认价格表
                order.CustomerID = 0;

                DataSet orderPriceDataSet = OrderManageLogic.Instance.GetOrderGoodsOrderPrice(order);//获取订单价

                return orderPriceDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置订单明细标价和计价
        /// </summary>
        /// <param name="gridview"></param>
        private void SetOrderPriceAndMarkedPrice(dkDataGridView gridview, DataSet markedPriceDataSet, DataSet orderPriceDataSet, DataTable orderDetailTable, bool isSelAll)
        {
            try
            {

                // Does nothing when the grid has no DataSource. Otherwise the DataSource must be a
                // DataTable for the cast to work.
                if (gridview.DataSource != null)
                {

                    DataTable gridviewTable = (DataTable)gridview.DataSource;
                    DataTable goodsDt = new DataTable();
                    foreach (DataRow row in gridviewTable.Rows)
                    {
                        // Rows marked Deleted are skipped, since reading their fields would throw.
                        if (row.RowState != DataRowState.Deleted)
                        {

                            // A row is priced only when it has both CodeID and GradeID and
                            // orderDetailTable holds a row with the same pair. The IDs are put
                            // into the filter text unquoted, so they are compared as numbers.
                            if (orderDetailTable != null && !string.IsNullOrEmpty(row["CodeID"].ToString()) && !string.IsNullOrEmpty(row["GradeID"].ToString()))
                            {
                                // The RowFilter stays set on orderDetailTable's DefaultView after
                                // the loop ends, and the last filter applied is what callers of
                                // that view will see.
                                orderDetailTable.DefaultView.RowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                                goodsDt = orderDetailTable.DefaultView.ToTable();
                                if (goodsDt.Rows.Count > 0)
                                {
                                    this.SetOrderPriceAndMarkedPriceRow(row, markedPriceDataSet, orderPriceDataSet, isSelAll);
                                }
                            }

                        }

                    }
                    // The total is recomputed from dgvFillingGoods whatever grid was passed in,
                    // and even when orderDetailTable is null and no row was priced.
                    this.SetOrderAmount();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置订单金额
        /// </summary>
        private void SetOrderAmount()
        {
            try
            {

                // Sums each row's Amount as it is shown, and skips blank cells. For example, 100.5
                // and 20 give 120.5, which with _priceAmountDecimal set to "F2" shows as "120.50".
                decimal orderAmount = 0;
                for (int i = 0; i < this.dgvFillingGoods.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["Amount"].EditedFormattedValue)))
                    {
                        orderAmount += Convert.ToDecimal(Convert.ToString(this.dgvFillingGoods.Rows[i].Cells["Amount"].EditedFormattedValue));
                    }

                }
                this.txtOrderAmount.Text = orderAmount.ToString(this._priceAmountDecimal);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        #endregion
    }
}
