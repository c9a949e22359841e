                                                                        <table>
                                                                            <tr>
                                                                                <td class="auto-style2">
                                                                                    <dx:ASPxLabel ID="lbl_file_name" runat="server" 
                                                                                        AssociatedControlID="txt_prod_name" Text="File Name">
                                                                                    </dx:ASPxLabel>
                                                                                </td>
                                                                                <td>
                                                                                    <dx:ASPxUploadControl ClientInstanceName="upload" 
                                                                                        FileUploadMode="OnPageLoad" ID="ASPxUploadControl1" runat="server" Height="24px" 
                                                                                        onfileuploadcomplete="ASPxUploadControl1_FileUploadComplete" 
                                                                                        Theme="Aqua" UploadMode="Advanced" Width="276px">
                                                                                        <ClientSideEvents FileUploadComplete="OnUploadComplete" 
                                                                                            FileUploadStart="OnUploadStart" />
                                                                                    </dx:ASPxUploadControl>


                                                                                </td>
                                                                            </tr>
                                                                            <tr>
                                                                                <td class="auto-style2">
                                                                                    <dx:ASPxLabel ID="lbl_desc" runat="server" AssociatedControlID="txt_desc" 
                                                                                        Text="Description">
                                                                                    </dx:ASPxLabel>
                                                                                </td>
                                                                                <td>
                                                                                    <dx:ASPxTextBox ID="txt_desc" runat="server" ClientInstanceName="txt_desc" 
                                                                                        Height="50" Theme="Aqua" Width="277">
                                                                                    </dx:ASPxTextBox>
                                                                                </td>
                                                                            </tr>
                                                                        </table>
                                                                        <br />

                                                                        <table>
                                                                            <tr>
                                                                                <td>
                                                                                    <dx:ASPxButton ID="btnUpload" runat="server" ClientInstanceName="btnUpload" 
                                                                                        AutoPostBack="False" 
                                                                                        CausesValidation="False" Text="Upload" Theme="Aqua" UseSubmitBehavior="False" 
                                                                                        Width="100">
                                                                                        <ClientSideEvents Click="upload_OnClick" />
                                                                                    </dx:ASPxButton>

                                                                                </td>
                                                                                <td>
                                                                                    <dx:ASPxButton ID="btn_doc_cancel" runat="server" AutoPostBack="False" Text="Clear" Theme="Aqua" 
                                                                                        UseSubmitBehavior="False" Width="100">
                                                                                        <ClientSideEvents Click="cancel_OnClick" />
                                                                                    </dx:ASPxButton>

                                                                                </td>
                                                                            </tr>
                                                                        </table>
                                                                        <br />
                                                                        <dx:ASPxGridView ID="ASPxGridView_so_doc" runat="server" AutoGenerateColumns="False" 
                                                                            ClientInstanceName="ASPxGridView_so_doc" DataSourceID="sql_document" 
                                                                            KeyFieldName="owner_code;order_no;file_name" Theme="Aqua" 
                                                                            oncustomcallback="ASPxGridView_so_doc_CustomCallback">
                                                                            <ClientSideEvents CustomButtonClick="function(s, e) {
                                                                                            if (e.buttonID == 'btn_show')    
                                                                                               ASPxGridView_so_doc.GetRowValues(e.visibleIndex, 'file_name',OnRowClick);  
                                                                                             }" EndCallback="ASPxGridView_so_doc_EndCallback" />
                                                                            <Styles>
                                                                                <CommandColumn Spacing="3px" Wrap="False">
                                                                                </CommandColumn>
                                                                            </Styles>
                                                                            <SettingsBehavior AllowSelectByRowClick="true" ConfirmDelete="true" />
                                                                            <SettingsPager PageSize="5">
                                                                            </SettingsPager>
                                                                            <SettingsEditing Mode="Inline" />
                                                                            <SettingsText ConfirmDelete="Are you sure you want to delete?" />
                                                                            <Columns>
                                                                                <dx:GridViewCommandColumn VisibleIndex="0" Width="50px" 
                                                                                    ShowInCustomizationForm="True">
                                                                                    <ClearFilterButton Visible="True">
                                                                                    </ClearFilterButton>
                                                                                      <CustomButtons>

                                                                                        <dx:GridViewCommandColumnCustomButton ID="btn_show" Text="Show">
                                                                                           <Image ToolTip="click here to see the details">
                                                                                           </Image>
                                                                                        </dx:GridViewCommandColumnCustomButton>

                                                                                    </CustomButtons>

                                                                                </dx:GridViewCommandColumn>
                                                                                <dx:GridViewDataTextColumn FieldName="file_name" ReadOnly="True" 
                                                                                    VisibleIndex="2" Width="120px" Caption="File Name" ShowInCustomizationForm="True">
                                                                                </dx:GridViewDataTextColumn>
                                                                                <dx:GridViewDataTextColumn FieldName="description" VisibleIndex="3" 
                                                                                    Width="300px" Caption="Description" ShowInCustomizationForm="True">
                                                                                </dx:GridViewDataTextColumn>

                                                                                <dx:GridViewDataTextColumn FieldName="file_type" VisibleIndex="5" 
                                                                                    Width="120px" Caption="File Type" ShowInCustomizationForm="True">
                                                                                </dx:GridViewDataTextColumn>
                                                                                <dx:GridViewDataTextColumn FieldName="created_by" VisibleIndex="6" Width="100px" 
                                                                                    Caption="Created By" ShowInCustomizationForm="True">
                                                                                </dx:GridViewDataTextColumn>
                                                                                <dx:GridViewDataDateColumn Caption="Create Date" FieldName="created_date" 
                                                                                    ReadOnly="True" VisibleIndex="7" Width="150px" ShowInCustomizationForm="True">
                                                                                    <PropertiesDateEdit DisplayFormatInEditMode="true" >
                                                                                        <DropDownButton Enabled="False">
                                                                                        </DropDownButton>
                                                                                    </PropertiesDateEdit>
                                                                                </dx:GridViewDataDateColumn>

                                                                                <dx:GridViewCommandColumn ButtonType="Image" Name="delete" VisibleIndex="10" Width="100px" ShowInCustomizationForm="True">
                                                                                    <DeleteButton Visible="True" Text="Delete">
                                                                                        <Image Url="../images/img_delete.png">
                                                                                        </Image>
                                                                                    </DeleteButton>
                                                                                </dx:GridViewCommandColumn>
                                                                            </Columns>
                                                                        </dx:ASPxGridView>

                                                                        <asp:SqlDataSource ID="sql_document" ConnectionStringName="VIEWSTORED" 
                                                                            SelectCommandType="StoredProcedure" 
                                                                            SelectCommand="stored_doc2str" runat="server">
                                                                            <DeleteParameters>
                                                                                <asp:Parameter Name="order_no" Type="String" />
                                                                                <asp:Parameter Name="owner_code" Type="String" />
                                                                                <asp:Parameter Name="file_name" Type="String" />
                                                                                <asp:Parameter Direction="InputOutput" Name="success" Type="Boolean" />
                                                                                <asp:Parameter Direction="InputOutput" Name="o_msg_num" Size="10" 
                                                                                    Type="Int32" />
                                                                                <asp:Parameter DefaultValue="" Direction="InputOutput" Name="o_add_info" 
                                                                                    Size="3000" Type="String" />
                                                                            </DeleteParameters>
                                                                            <SelectParameters>
                                                                                <asp:ControlParameter ControlID="cbo_order_no" Name="order_no" PropertyName="Text" 
                                                                                    Type="String" />
                                                                                <asp:ControlParameter ControlID="cbo_owner_code" Name="owner_code" 
                                                                                    PropertyName="Text" Type="String" />
                                                                                <asp:Parameter Name="order_kind" Type="String" />
                                                                                <asp:Parameter Name="file_name" Type="String" />

                                                                                <asp:Parameter Direction="InputOutput" Name="success" Type="Boolean" />
                                                                                <asp:Parameter Direction="InputOutput" Name="o_msg_num" Size="10" 
                                                                                    Type="Int32" />
                                                                                <asp:Parameter DefaultValue="" Direction="InputOutput" Name="o_add_info" 
                                                                                    Size="3000" Type="String" />
                                                                            </SelectParameters>
                                                                        </asp:SqlDataSource>
                                                                        <br />
