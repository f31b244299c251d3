// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The customer of an order or a sale saved with a typed customer code (订单, 销售单 of 020): the
// dialogs send the code, name, contacts, telephone, address, channel, type and department of the
// customer, and its CustomerID only where the code was found among the customers (their code box's
// Leave); the server adds a customer not yet filed with these values (as its AddCustomer does in the
// save's transaction) and gives the document its CustomerID, so the order's list (定金, 转销售)
// reads the customer it was saved for.
using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Files the customer of an order or a sale saved with a typed customer code.
    /// </summary>
    public static class OrderCustomers
    {
        private static readonly string[] Documents = { "Order", "Sales" };

        private static readonly string[] CustomerColumns = { "AccountID", "CustomerCode", "CustomerName", "Contacts", "Telephone", "Address", "ChannelID", "CustomerType", "OrganizationID", "OrganizationCode", "OrganizationName" };

        /// <summary>
        /// After a save of orders or sales: each with a customer code and no CustomerID gets the
        /// customer of that code, filed first where there is none.
        /// </summary>
        public static void Keep(DataStore store, DataTable saved)
        {
            if (!Documents.Contains(saved.TableName, StringComparer.OrdinalIgnoreCase) || !saved.Columns.Contains("CustomerID") || !saved.Columns.Contains("CustomerCode"))
            {
                return;
            }
            DataTable customers = store.GetOrCreate("Customers");
            bool filed = false;
            foreach (DataRow document in saved.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                && RequestValues.IsDefault(r["CustomerID"]) && !RequestValues.IsDefault(r["CustomerCode"])))
            {
                string code = Convert.ToString(document["CustomerCode"], CultureInfo.InvariantCulture).Trim();
                DataRow customer = customers.Rows.Cast<DataRow>().FirstOrDefault(c => c.RowState != DataRowState.Deleted
                    && customers.Columns.Contains("CustomerCode") && Convert.ToString(c["CustomerCode"], CultureInfo.InvariantCulture) == code);
                if (customer == null)
                {
                    if (!customers.Columns.Contains("CustomerID"))
                    {
                        customers.Columns.Add("CustomerID", typeof(int));
                    }
                    customer = customers.NewRow();
                    customer["CustomerID"] = DataStore.NextId(customers, customers.Columns["CustomerID"]);
                    foreach (string column in CustomerColumns.Where(c => saved.Columns.Contains(c)))
                    {
                        if (!customers.Columns.Contains(column))
                        {
                            customers.Columns.Add(column, saved.Columns[column].DataType);
                        }
                        RequestValues.SetCell(customer, customers.Columns[column], document[column]);
                    }
                    if (customers.Columns.Contains("ValueFlag"))
                    {
                        RequestValues.SetCell(customer, customers.Columns["ValueFlag"], 1);
                    }
                    if (customers.Columns.Contains("PurviewFlag"))
                    {
                        RequestValues.SetCell(customer, customers.Columns["PurviewFlag"], 1);
                    }
                    customers.Rows.Add(customer);
                    filed = true;
                }
                RequestValues.SetCell(document, saved.Columns["CustomerID"], customer["CustomerID"]);
            }
            if (filed)
            {
                store.Save(customers);
            }
        }
    }
}
