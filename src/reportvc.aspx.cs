/*
 * Reads urban local body records from an XML file and adds one row per record to the page's report
 * table, estimating daily waste in tonnes and the pedal and fuel vehicle fleets for dry and wet
 * waste. Page_Load works out each row's figures, then formats them through Tonnes and Vehicles.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI.HtmlControls;

namespace sbm
{
    public partial class reportvc : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(Server.MapPath("~/App_Data/ulb.xml"));
            DataTable ulbs = ds.Tables["ULB"];
            // Without a ULB table the report stays empty.
            if (ulbs == null)
                return;

            int slNo = 0;
            foreach (DataRow ulb in ulbs.Rows)
            {
                // A missing or non-numeric field throws here and stops the rest of the rows.
                decimal population2021 = decimal.Parse((string)ulb["Population2021"], CultureInfo.InvariantCulture);
                decimal gpcd = decimal.Parse((string)ulb["Gpcd"], CultureInfo.InvariantCulture);
                // Example: population 100000 and Gpcd 400 give 40 tonnes per day, which splits
                // into 16 dry and 24 wet.
                decimal wasteTpd = population2021 * gpcd / 1000000;
                decimal dryWaste = wasteTpd * 0.4m;
                decimal wetWaste = wasteTpd * 0.6m;

                decimal pedalDry = dryWaste * 1000 / (61 * 2);
                decimal pedalWet = wetWaste * 1000 / 81;
                // Here 16 dry gives 131.15 and 24 wet gives 296.30, so the pedal total is 296.30,
                // whereas the fuel total adds its two parts.
                decimal pedalTotal = Math.Max(pedalDry, pedalWet);
                decimal pedalStandBy = pedalTotal * 1.2m;

                decimal fuelDry = dryWaste * 1000 / (672 * 2);
                decimal fuelWet = wetWaste * 1000 / (896 * 2);
                decimal fuelTotal = fuelDry + fuelWet;
                decimal fuelStandBy = fuelTotal * 1.2m;

                HtmlTableRow row = new HtmlTableRow();
                // The value order must match the table's column order.
                foreach (object value in new object[] {
                    ++slNo, ulb["District"], ulb["Name"], ulb["Population2011"], ulb["Population2021"], ulb["Gpcd"],
                    Tonnes(wasteTpd), Tonnes(dryWaste), Tonnes(wetWaste),
                    Vehicles(pedalDry), Vehicles(pedalWet), Vehicles(pedalTotal), Vehicles(pedalStandBy),
                    Vehicles(pedalStandBy * 0.7m), Vehicles(pedalStandBy * 0.3m),
                    Vehicles(fuelDry), Vehicles(fuelWet), Vehicles(fuelTotal), Vehicles(fuelStandBy),
                    Vehicles(fuelStandBy * 0.6m), Vehicles(fuelStandBy * 0.4m) })
                {
                    HtmlTableCell cell = new HtmlTableCell();
                    // InnerText HTML-encodes the value.
                    cell.InnerText = value.ToString();
                    row.Cells.Add(cell);
                }
                tableReport.Rows.Add(row);
            }
        }

        private static string Tonnes(decimal tonnes)
        {
            return tonnes.ToString("0.00", CultureInfo.InvariantCulture);
        }

        // A part of a vehicle is a whole vehicle.
        private static string Vehicles(decimal vehicles)
        {
            // Example: 355.56 becomes 356.
            return Math.Ceiling(vehicles).ToString("0", CultureInfo.InvariantCulture);
        }
    }
}
