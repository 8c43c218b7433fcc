/*
 * Builds the server controls for a medicine repeater and a set of batch cells, and wires each
 * data-bound cell to a handler that fills it when binding runs. __BuildControlRptMedicine creates
 * the Repeater, stores it in RptMedicine and registers three template delegates. Each footer
 * instantiation runs __BuildControl__control99, which adds literal markup and child controls in a
 * fixed order that becomes the rendered row. The batch-cell handlers read named columns from the
 * current RepeaterItem's DataItem, and the BMrp cells format with a precision taken from
 * hdndecimalcount.Value, which must be set before DataBind reaches them.
 */
namespace ASP {
    using System;
    
    
    public partial class ns_issuetopatients_aspx : global::NS_IssuetoPatientDup {
        
        /// <summary>
        /// Builds the read-only txtTaxAmount box of the footer row; the DebuggerNonUserCode
        /// attribute makes the debugger step over this builder under Just My Code. Every call
        /// returns a new instance, so each footer instantiation gets its own input. The enclosing
        /// RepeaterItem is a naming container, so it prefixes the client ID and keeps it distinct
        /// from same-named controls in other items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control133() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            
            #line 902 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // Each builder here whose control lives inside a template sets TemplateControl to the
            // page first, so relative paths on the control resolve against the page's template
            // directory. The builders for RptMedicine, hidSalesTax and hidSalesCess do not make
            // this assignment.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 902 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 902 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("tabindex", "7");
            
            #line default
            #line hidden
            
            #line 902 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "txtTaxAmount";
            
            #line default
            #line hidden
            
            #line 902 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The class list carries three names. Any client script or stylesheet that selects
            // inputs by NumTxt or lblDecimal also acts on this box, so renaming a class here
            // changes which of those rules apply to it.
            @__ctrl.Attributes.SetAttribute("class", "input_allocate4 NumTxt lblDecimal");
            
            #line default
            #line hidden
            
            #line 902 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("style", "width: 82%; text-align: right;");
            
            #line default
            #line hidden
            
            #line 903 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // MaxLength renders as maxlength="9", which limits only what a user types. Because the
            // box is also read-only, its content changes only through script or server code
            // setting Value, and maxlength limits neither of those.
            @__ctrl.MaxLength = 9;
            
            #line default
            #line hidden
            
            #line 904 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // A readonly input still posts its value with the form, unlike a disabled one.
            // Whatever script writes here therefore arrives in Value on postback.
            @__ctrl.Attributes.SetAttribute("readonly", "readonly");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtCessAmount box with the same attributes as txtTaxAmount, including
        /// tabindex 7. With equal tabindex values the browser orders the two boxes by their
        /// position in the document when tabbing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control134() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            
            #line 906 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 906 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 906 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("tabindex", "7");
            
            #line default
            #line hidden
            
            #line 906 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "txtCessAmount";
            
            #line default
            #line hidden
            
            #line 906 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("class", "input_allocate4 NumTxt lblDecimal");
            
            #line default
            #line hidden
            
            #line 906 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("style", "width: 82%; text-align: right;");
            
            #line default
            #line hidden
            
            #line 907 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.MaxLength = 9;
            
            #line default
            #line hidden
            
            #line 908 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("readonly", "readonly");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add button of the footer row. A click posts back, and because the button sits
        /// inside a RepeaterItem its Command event bubbles up to the repeater's ItemCommand with
        /// CommandName "AddRow". A handler there has to compare against this exact string, so a
        /// rename here breaks that match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control135() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The theme skin is applied before the declared properties below, so ImageUrl,
            // TabIndex, CssClass and the rest override any value the skin sets. Moving this call
            // after them would let the skin's values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // This relative path resolves against the directory of the template control set above.
            // For example, a page at /app/Sub/Page.aspx gets /app/Img/OK.png. The clear button
            // uses an app-root "~/" path instead.
            @__ctrl.ImageUrl = "../Img/OK.png";
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // TabIndex 8 comes after the tabindex 7 of both amount boxes, and the clear button
            // takes 9. Keyboard focus therefore moves from the amount boxes to add and then to
            // clear.
            @__ctrl.TabIndex = 8;
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("Style", "padding: 2px; margin-top: 0px;");
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.CommandName = "AddRow";
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.CssClass = "NewButton";
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "imgAdd";
            
            #line default
            #line hidden
            
            #line 910 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // ToolTip renders as the image's title attribute, which the browser shows on hover.
            @__ctrl.ToolTip = "Add Item";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clear button. It matches the add button except for its image, a tab order of
        /// 9, and CommandName "ClearRow", which the repeater's ItemCommand receives in the same way
        /// as "AddRow".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control136() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The "~/" prefix resolves from the application root rather than from the page. An
            // application at /app gets /app/img/Clear.png wherever the page sits.
            @__ctrl.ImageUrl = "~/img/Clear.png";
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TabIndex = 9;
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("Style", "padding: 2px; margin-top: 0px;");
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.CommandName = "ClearRow";
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.CssClass = "NewButton";
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "ImgClear";
            
            #line default
            #line hidden
            
            #line 914 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ToolTip = "Clear Item";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidTotalValue hidden input. No DataBinding handler is attached, so its value
        /// comes only from what the browser posts back or from server code that locates it in the
        /// footer item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control137() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 918 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 918 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 918 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidTotalValue";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidTaxperItem, a second unbound hidden input for the footer's last cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control138() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 919 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 919 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 919 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidTaxperItem";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidCessPerItem, the third unbound hidden input for that cell. The footer builder
        /// adds these three in the order 137, 138, 139.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control139() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 921 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 921 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 921 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidCessPerItem";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the footer RepeaterItem passed in as __ctrl each time RptMedicine instantiates its
        /// footer, calling the __BuildControl__control100 to __BuildControl__control139 builders
        /// one after another. The child order is the render order. Inserting or moving a control
        /// means moving its AddParsedSubObject call together with the literal text around it. No
        /// reference to these controls is stored in a page field, so they are reachable only
        /// through this footer item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.Control __ctrl) {
            // Control implements IParserAccessor, so this cast succeeds for any container.
            // AddParsedSubObject appends each object to the container's children in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The opening literal starts a table row whose id, trfoottab, is plain markup. The
            // browser sees exactly that id, without the prefix the naming container adds to the
            // server controls in the row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <tr id=\"trfoottab\" bgcolor=\"#f0efef\">\r\n                                                            <td style=\"width: 30%;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
            // The first cell holds one text input followed by twenty-two hidden inputs, from
            // __BuildControl__control101 to __BuildControl__control122. Only whitespace literals
            // separate them, so all of them render inside that same cell.
            @__ctrl1 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl3 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl15;
            @__ctrl15 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl17;
            @__ctrl17 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18;
            @__ctrl18 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl19;
            @__ctrl19 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20;
            @__ctrl20 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(@__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl21;
            @__ctrl21 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl22;
            @__ctrl22 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(@__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl23;
            @__ctrl23 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(@__ctrl23);
            // The following cells are right-aligned. The input from __BuildControl__control124
            // shares its cell with the hidden input from __BuildControl__control125.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 10%; text-align: right;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl24;
            @__ctrl24 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(@__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 10%; text-align: right;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl25;
            @__ctrl25 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(@__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl26;
            @__ctrl26 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(@__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 10%; text-align: right;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl27;
            @__ctrl27 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(@__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 10%; text-align: right;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl28;
            @__ctrl28 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(@__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 18%; text-align: right;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl29;
            @__ctrl29 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(@__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 10%; text-align: right;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl30;
            @__ctrl30 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(@__ctrl30);
            // This literal comes from the page's resource block, selected by offset and length,
            // instead of an inline string. The markup between the __BuildControl__control129 and
            // __BuildControl__control130 inputs cannot be edited through a string in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77108, 259, true));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl31;
            @__ctrl31 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(@__ctrl31);
            // This cell is styled display: none. The two text inputs inside it still render and,
            // not being disabled, still post their values, so server code reading them sees
            // whatever script put there.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 10%; text-align: right; display: none;\">\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl32;
            @__ctrl32 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(@__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl33;
            @__ctrl33 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(@__ctrl33);
            // The resource literals are contiguous: 77108 + 259 = 77367 starts this one, and 77367
            // + 260 = 77627 is the offset used by __BuildControl__control140. This one separates
            // the hidden cell from the tax and cess boxes.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77367, 260, true));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl34;
            // The tax and cess boxes share one cell, tax first, so their left-to-right order
            // follows these two calls.
            @__ctrl34 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(@__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl35;
            @__ctrl35 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(@__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 2%;\">\r\n                                                                "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl36;
            // The add and clear buttons each get a 2% wide cell of their own, in that order.
            @__ctrl36 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(@__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td style=\"width: 2%;\">\r\n                                                                "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl37;
            @__ctrl37 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(@__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            // The last cell holds only the three hidden inputs hidTotalValue, hidTaxperItem and
            // hidCessPerItem.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl38;
            @__ctrl38 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(@__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl39;
            @__ctrl39 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(@__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl40;
            @__ctrl40 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(@__ctrl40);
            // The closing literal ends the row and also a table, so this text must stay paired
            // with the table start that precedes the footer in the rendered output.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        </table>\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the repeater the page keeps in RptMedicine. Each template is a
        /// CompiledTemplateBuilder wrapping a build method, so nothing inside a template exists
        /// until the repeater instantiates it. That happens once for the header, once per data item
        /// and once for the footer, on each binding or when items are rebuilt from view state on
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlRptMedicine() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 380 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The field is assigned before the templates and ID are set. Page code that holds
            // RptMedicine therefore refers to this same instance from the moment it is built.
            this.RptMedicine = @__ctrl;
            
            #line default
            #line hidden
            
            #line 380 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The header template runs __BuildControl__control14 and the item template runs
            // __BuildControl__control15; those methods determine what each instance contains.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            
            #line default
            #line hidden
            
            #line 664 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            
            #line default
            #line hidden
            
            #line 849 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The footer template runs __BuildControl__control99. The footer is instantiated after
            // all items, so its entry row renders below the bound rows.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99));
            
            #line default
            #line hidden
            
            #line 380 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "RptMedicine";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page-level hidSalesTax hidden input and stores it in its page field. Server
        /// code can then read its posted Value directly instead of searching a template item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSalesTax() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 361 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            this.hidSalesTax = @__ctrl;
            
            #line default
            #line hidden
            
            #line 357 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 361 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidSalesTax";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidSalesCess the same way as hidSalesTax: it is stored in its page field and gets
        /// no TemplateControl assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSalesCess() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 362 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            this.hidSalesCess = @__ctrl;
            
            #line default
            #line hidden
            
            #line 358 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 362 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidSalesCess";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container with a single resource literal of 2909 characters at offset 77627.
        /// The whole content of any template built by this method comes from that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1061 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77627, 2909, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds a checkbox with the server ID chksel and no data binding. Inside a naming
        /// container its client ID is prefixed, but the onclick handler receives the element itself
        /// as this, so CheckChange does not need that prefixed ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control142() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            
            #line 635 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 635 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "checkbox");
            
            #line default
            #line hidden
            
            #line 635 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "chksel";
            
            #line default
            #line hidden
            
            #line 635 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("onclick", "CheckChange(this);");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LblBBatchCode label and hooks its DataBinding event. Its Text stays empty
        /// until DataBind reaches the label while a data item is available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control143() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 654 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 655 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 655 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "LblBBatchCode";
            
            #line default
            #line hidden
            
            #line 655 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The handler runs when DataBind reaches this control, not when the control is built.
            // After a postback that does not rebind, the label keeps the Text restored from view
            // state.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control143);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the batch-code label from the BatchCode column of the current data item.
        /// </summary>
        public void __DataBinding__control143(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // BindingContainer is cast to RepeaterItem, so this label has to sit in a repeater
            // template. Under any other binding container the cast throws InvalidCastException.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 642 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // NewLateBinding.LateIndexGet looks up the data item's default indexer at run time and
            // calls it with the string "BatchCode", which suits a DataRowView or any type with a
            // string indexer. Convert.ToString returns an empty string for null, and DBNull also
            // converts to empty text, so a missing value shows as a blank label.
            @__ctrl.Text = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BatchCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds LblBExpiryDate, hooked the same way as the batch-code label but bound to
        /// BExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control144() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 658 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 659 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 659 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "LblBExpiryDate";
            
            #line default
            #line hidden
            
            #line 659 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control144);
            return @__ctrl;
        }
        
        public void __DataBinding__control144(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 646 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The value is converted with the current culture. If BExpDate holds a DateTime, the
            // label uses that culture's general date-and-time pattern, so a value at midnight
            // still shows a zero time of day.
            @__ctrl.Text = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BExpDate"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the read-only TxtBQty box. Binding fills its Value, which is posted back with the
        /// form because readonly inputs are submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control145() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            
            #line 663 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 663 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "TxtBQty";
            
            #line default
            #line hidden
            
            #line 663 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The type value "Text" is capitalised, but browsers compare input types
            // case-insensitively, so this still renders a text box.
            @__ctrl.Attributes.SetAttribute("type", "Text");
            
            #line default
            #line hidden
            
            #line 664 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("style", "text-align: right; width: 75%;");
            
            #line default
            #line hidden
            
            #line 665 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("readonly", "readonly");
            
            #line default
            #line hidden
            
            #line 662 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The handler is attached after all attributes. It changes only Value and leaves the
            // style and readonly settings in place.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            return @__ctrl;
        }
        
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 650 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // BQty is converted with the current culture, so a fractional quantity uses that
            // culture's decimal separator. This matters if the posted text is later parsed under a
            // different culture.
            @__ctrl.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BQty"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the hidBActQty hidden input, which carries the BActQty column next to the
        /// displayed BQty. Both values post back for the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control146() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 666 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 666 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 666 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidBActQty";
            
            #line default
            #line hidden
            
            #line 666 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills hidBActQty from BActQty. It recovers the RepeaterItem through BindingContainer and
        /// reads the column by name, like the other handlers here.
        /// </summary>
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 666 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BActQty"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the borderless, read-only TxtBLoose box bound from BLoose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control147() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            
            #line 668 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 668 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "TxtBLoose";
            
            #line default
            #line hidden
            
            #line 668 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "Text");
            
            #line default
            #line hidden
            
            #line 669 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The style string spans a line break and indentation. CSS treats that whitespace as a
            // separator, so both declarations still apply.
            @__ctrl.Attributes.SetAttribute("style", "text-align: right; width: 50%;\r\n                                                                    " +
                        "border: none;");
            
            #line default
            #line hidden
            
            #line 670 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("readonly", "readonly");
            
            #line default
            #line hidden
            
            #line 667 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control147);
            return @__ctrl;
        }
        
        public void __DataBinding__control147(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 654 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BLoose"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidBActLoose, which carries BActLoose next to TxtBLoose in the same way
        /// hidBActQty accompanies TxtBQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control148() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 671 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 671 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 671 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidBActLoose";
            
            #line default
            #line hidden
            
            #line 671 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control148);
            return @__ctrl;
        }
        
        public void __DataBinding__control148(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 671 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BActLoose"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the LblBtype label, filled from the BType column by its handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control149() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 674 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 675 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 675 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "LblBtype";
            
            #line default
            #line hidden
            
            #line 675 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control149);
            return @__ctrl;
        }
        
        public void __DataBinding__control149(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 678 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Text = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BType"}, null), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the LblBMrp label, whose text is a formatted number rather than the raw column
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control150() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 684 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 684 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 684 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "LblBMrp";
            
            #line default
            #line hidden
            
            #line 684 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control150);
            return @__ctrl;
        }
        
        public void __DataBinding__control150(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 686 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Text = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Eval("BMrp")).ToString(("F" + hdndecimalcount.Value)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidBMRP, which receives the same formatted BMrp text as LblBMrp so that the value
        /// posts back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control151() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 685 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 685 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 685 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidBMRP";
            
            #line default
            #line hidden
            
            #line 685 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control151);
            return @__ctrl;
        }
        
        public void __DataBinding__control151(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 687 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // This expression matches the label's exactly but is evaluated separately. Changing
            // the precision in only one of the two places makes the label and the hidden value
            // disagree.
            @__ctrl.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Eval("BMrp")).ToString(("F" + hdndecimalcount.Value)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidBOrgMrp, another hidden input among the batch cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control152() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 686 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 686 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.Attributes.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 686 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            @__ctrl.ID = "hidBOrgMrp";
            
            #line default
            #line hidden
            
            #line 686 "C:\CylaZa\MediwareFx40\CENTRALPHARMACY\IssuetoPatientDup.aspx"
            // The __DataBinding__control152 handler sets this input's value when DataBind reaches
            // it; until then the input stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control152);
            return @__ctrl;
        }
    }
}
