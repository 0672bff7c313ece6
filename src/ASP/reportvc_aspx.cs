/*
 * Builds the control tree for a page titled "Vehicle Calculation Report". The tree holds an
 * opening markup literal, a bordered table with one styled header row of 21 fixed-text cells, four
 * hidden input fields, and closing literals that carry the footer markup and script tags.
 * FrameworkInitialize runs the base initialization and then __BuildControlTree, which calls one
 * builder per top-level child and appends each to the page in render order. Each header cell comes
 * from a pair of builders: a cell builder creates the td and takes its caption from a paired
 * literal builder. The table and the hidden inputs are stored in tableReport and Hidden1 to
 * Hidden4 as they are built, so the class can reach them once the tree exists.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class reportvc_aspx : sbm.reportvc, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Supplies the caption for header column 1. LiteralControl renders its Text verbatim, with
        /// no HTML encoding, so any markup characters placed in a caption would reach the browser
        /// as markup. The captions here are plain text. The literal is returned without a parent,
        /// and __BuildControl__control230 attaches it to its cell. DebuggerNonUserCode makes the
        /// debugger step over this and every other builder marked with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A new literal is created on every call, so each page instance gets its own caption
            // control and nothing is shared between requests.
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Sl. No." ; 

            // The array goes to __PageInspector_SetTraceData, whose body is empty, so this call
            // changes neither the control nor the markup. Every builder in the class ends with the
            // same kind of call.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38086, 7, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 1. Passing "td" makes HtmlTableCell render a td tag, so the header
        /// row is made of ordinary cells that take their look from the row's style attribute rather
        /// than from th tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control230() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control231();

            // Adding through IParserAccessor puts the literal into the cell's child controls. A
            // cell renders its children between its own tags, so the caption appears inside this
            // td.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38082, 16, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "District" for header column 2, handed to __BuildControl__control232.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "District" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38148, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 2 in the same way as column 1: a fresh td whose only child is the
        /// literal from __BuildControl__control233. A column's position comes from the order of the
        /// Add calls in __BuildControl__control229, not from the number in the method name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control232() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control233();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38144, 17, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 3. The text is used exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Name of ULB" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38211, 11, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 3. A cell with a single literal child renders as a td that contains
        /// only that text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control234() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control235();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38207, 20, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 4. The year is part of the literal string, so changing it
        /// changes only the displayed heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Population 2011" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38277, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 4, whose caption comes from __BuildControl__control237.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control236() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control237();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38273, 24, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 5, the second of the two population headings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Population in 2021" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38347, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 5. This cell is the fifth Add in __BuildControl__control229, which
        /// is what places it after the 2011 population column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control238() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control239();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38343, 27, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 6. The parenthesised note is plain caption text that nothing
        /// in this class reads back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Waste Generation in gpcd (As considered)" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38420, 40, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 6 around the caption from __BuildControl__control241.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control240() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control241();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38416, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 7, the yearly waste figure heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Waste Generation in the year 2021 in TPD" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38515, 40, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 7, the last of the population and waste columns before the dry and
        /// wet split.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control242() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control243();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38511, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 8. The 40% is part of the string, and nothing in this class
        /// computes with it or reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Dry Waste (in MT) @40% of the waste" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38610, 35, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 8, the dry-waste column. It sits directly before the wet-waste
        /// column because its Add call comes first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control244() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control245();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38606, 44, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 9. Its 60% together with column 8's 40% makes 100% in the
        /// displayed text only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Wet Waste (in MT) @60% of the waste" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38700, 35, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 9, the wet-waste column, with the caption from
        /// __BuildControl__control247.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control246() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control247();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38696, 44, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 10. The per-trip figure and trip count are literal text, not
        /// values this class uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Pedal Tri Cycle Van (2 Trips) @61 Kg/trip/day for Dry waste" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38790, 59, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 10, the first of four pedal tri cycle van columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control248() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control249();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38786, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 11, the second dry-waste van heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control251() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Pedal Tri Cycle Van @81 Kg/trip/day for Dry waste" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38904, 49, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 11 around the caption from __BuildControl__control251.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control250() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control251();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38900, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 12. The wording refers to the dry and wet columns, but this
        /// class computes nothing from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Total Pedal Tri Cycle Van(Maximum Vehicle of Dry Waste & Wet Waste)" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39008, 67, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 12, the total van column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control252() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control253();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39004, 76, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 13. The 20% stand-by note is display text only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Total Pedal Tri Cycle including 20% Stand by" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39130, 44, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 13, which follows the total it qualifies because its Add call comes
        /// next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control254() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control255();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39126, 53, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 14. The leading spaces on this source line have no effect;
        /// only the quoted string becomes the Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
   @__ctrl.Text =  "Pedal Tri Cycle Needed (2021) (Considering 70% of the Total Requirement of PTC as PTC)" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39229, 86, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 14 around the caption from __BuildControl__control257.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control256() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control257();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39225, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 15. In the displayed text its 30% pairs with column 14's 70%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
   @__ctrl.Text =  "Battery Operated Tipper (assuming 30% of the Total Requirement of PTC as BOT) (2021)" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39370, 84, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 15, the last column before the fuel operated tipper group starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control258() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control259();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39366, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 16, the dry-waste tipper heading with its per-trip figure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Fuel Operated Tipper 4 Wheeler (2 Tips) @672 Kg/trip/day of Dry Waste" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39509, 69, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 16, the first of six tipper columns that run to the right edge of
        /// the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control260() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control261();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39505, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 17, the wet-waste counterpart of column 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Fuel Operated Tipper 4 Wheeler (2 Tips) @896 Kg/trip/day of Wet Waste" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39633, 69, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 17 around the caption from __BuildControl__control263.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control262() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control263();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39629, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 18, shown exactly as spelled in the string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Total Fuel Operated Tripper" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39757, 27, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 18, the tipper total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control264() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control265();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39753, 36, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 19, the stand-by variant of column 18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "Total Fuel Operated Tripper including 20% Stand by" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39839, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 19 around the caption from __BuildControl__control267.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control266() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control267();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39835, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 20. The 60% share is part of the caption and is not computed
        /// anywhere in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
   @__ctrl.Text =  "Fuel Operated Tripper Needed (2021) 4 Wheeler (Considering 60% of the total FOT to be carried by 4 Wheeler)" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39944, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 20, the four-wheeler split.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control268() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control269();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39940, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for header column 21. In the displayed text its 40% pairs with column 20's 60%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
   @__ctrl.Text =  "Fuel Operated Tripper Needed (2021) 3 Wheeler (Considering 40% of the total FOT to be carried by 3 Wheeler)" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40106, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header column 21, the rightmost cell, because its Add call is the last in
        /// __BuildControl__control229.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control270() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control271();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40102, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header row's Cells collection in display order. Each Add appends, so the first
        /// cell (from __BuildControl__control230, "Sl. No.") renders leftmost and the 21st (from
        /// __BuildControl__control270) renders rightmost. To reorder, insert or drop a column,
        /// move, add or remove its Add call here together with its builder pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control229(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control230();
            // The collection belongs to the row passed in by __BuildControl__control228, so each
            // Add also makes the cell a child of that row.
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control232();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control234();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control236();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControl__control238();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control240();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControl__control242();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.__BuildControl__control244();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9;
            @__ctrl9 = this.__BuildControl__control246();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10;
            @__ctrl10 = this.__BuildControl__control248();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11;
            @__ctrl11 = this.__BuildControl__control250();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            @__ctrl12 = this.__BuildControl__control252();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl13;
            @__ctrl13 = this.__BuildControl__control254();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl14;
            @__ctrl14 = this.__BuildControl__control256();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15;
            @__ctrl15 = this.__BuildControl__control258();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl16;
            @__ctrl16 = this.__BuildControl__control260();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl17;
            @__ctrl17 = this.__BuildControl__control262();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl18;
            @__ctrl18 = this.__BuildControl__control264();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl19;
            @__ctrl19 = this.__BuildControl__control266();
            __ctrl.Add(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl20;
            @__ctrl20 = this.__BuildControl__control268();
            __ctrl.Add(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl21;
            @__ctrl21 = this.__BuildControl__control270();
            __ctrl.Add(@__ctrl21);
        }
        
        /// <summary>
        /// Builds the single header row. The style attribute is stored as a raw string and rendered
        /// on the tr tag, so the whole row shows that background colour and white text unless a
        /// cell sets its own style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control228() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
                                  @__ctrl.Attributes["style"] = "background-color:#00617A; color:White;";

            // Passing the row's own Cells collection lets __BuildControl__control229 append
            // straight into this row without returning anything.
            this.__BuildControl__control229(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37985, 2284, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header row to the table's Rows. This is the only row added here, so the table
        /// leaves the tree build holding one row of 21 cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control227(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control228();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the report table, stores it in tableReport, sets its ID, border and CSS class,
        /// and fills it with the header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltableReport() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
 // The field is assigned before any rows are added and refers to the same instance that goes into
 // the tree. Assigning a different table to the field later would not replace the one already in
 // the tree.
 this.tableReport = @__ctrl ; 
            
                         // Setting Border through the property makes it render as the border
                         // attribute of the table tag, with 1 giving a one-pixel border.
                         @__ctrl.ID = "tableReport"; @__ctrl.Border = 1;
            
                         @__ctrl.Attributes["class"] = "content-table";
            
            // Rows are built only after the ID and attributes are set, so the fully configured
            // table is what __BuildControlTree receives.
            this.__BuildControl__control227(@__ctrl.Rows);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37867, 2456, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The Text is only a line break and spaces. It keeps the rendered markup's line layout and
        /// does not change the page structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                                   " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40323, 37, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal. It sits between the table and the first hidden field in
        /// the page's child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                               \r\n                                " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40537, 67, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first hidden input and stores it in Hidden1. It renders as an input tag with
        /// type hidden, so it is not shown on the page, and its Value appears in the markup as the
        /// value attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
 this.Hidden1 = @__ctrl ; 
            
                                                               // The ID is what tells this field apart from the
                                                               // other three; the four hidden-field builders differ
                                                               // only in the ID and in the field they assign.
                                                               @__ctrl.ID = "Hidden1";
            
            @__ctrl.Attributes["type"] = "hidden";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40604, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden1 and Hidden2, kept so each input starts on its own line in the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                                " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40655, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second hidden input and stores it in Hidden2. It renders right after Hidden1
        /// because __BuildControlTree adds it next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
 this.Hidden2 = @__ctrl ; 
            
                                                               @__ctrl.ID = "Hidden2";
            
            @__ctrl.Attributes["type"] = "hidden";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40689, 51, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                                " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40740, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third hidden input and stores it in Hidden3, using the same pattern as
        /// Hidden1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
 this.Hidden3 = @__ctrl ; 
            
                                                               @__ctrl.ID = "Hidden3";
            
            @__ctrl.Attributes["type"] = "hidden";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40774, 51, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                                " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40825, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fourth hidden input and stores it in Hidden4. It is the last server control
        /// in the tree; everything after it is literal markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
 this.Hidden4 = @__ctrl ; 
            
                                                               @__ctrl.ID = "Hidden4";
            
            @__ctrl.Attributes["type"] = "hidden";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40859, 51, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control277() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                                " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40910, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the footer and scripts as one raw string. It first closes the innermost of the
        /// three divs opened by __BuildControl__control1, then writes a footer div with its own
        /// open and close tags, then closes the remaining two. That makes three closers for three
        /// openers, so the table and hidden fields end up inside all three divs. Browsers run these
        /// script tags in document order, so a script that depends on another must stay after it in
        /// the string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n                            </div>\r\n                              \r\n\t\t\r\n" +
                    "\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color" +
                    ": rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered " +
                    "By:Contoso Labs\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script" +
                    " src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/scri" +
                    "pt.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<" +
                    "script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/pl" +
                    "ugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plug" +
                    "ins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/hi" +
                    "ghcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jve" +
                    "ctormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvec" +
                    "tormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scrip" +
                    "ts/Dashboard12.js\"></script>\r\n\t\t "; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41094, 956, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup: doctype, html, head with the title, body, and three nested open divs.
        /// Nothing is closed here. The matching div closers are in __BuildControl__control278, and
        /// body and html are closed by __BuildControl__control279.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "<!DOCTYPE html>\r\n<html>\r\n<head>\r\n\t<title>Vehicle Calculation Report</title>\r\n</head>\r\n<body>\r\n\t<div>\r\n\t\t<div>\r\n\t\t\t<div>\r\n                                " ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 153, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes body and html. Because it is the last child added by __BuildControlTree, this
        /// text is the final output of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control279() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
 @__ctrl.Text =  "\r\n</body>\r\n</html>\r\n" ; 

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42050, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the page's 14 top-level children in render order: the opening literal, the
        /// table, two whitespace literals, then Hidden1 to Hidden4 with a whitespace literal after
        /// each, then the footer literal and the closing literal. Moving a call moves that markup
        /// in the output. For example, adding the table after the footer literal would render it
        /// outside the divs and after the scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(reportvc_aspx @__ctrl) {
            // Adding through the page's IParserAccessor appends each object to the page's Controls
            // collection, the same path a parsed child takes.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControltableReport();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control276();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control279();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        /// <summary>
        /// The page framework calls this before the page lifecycle events run. The tree, and the
        /// fields set while building it, therefore exist before any Init or Load handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first. The tree is then built on this same instance, which
            // __BuildControlTree receives as its argument.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // Trace data is for Visual Studio's Page Inspector, which is no part of this program.
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}
