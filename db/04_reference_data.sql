-- Reference data: one user (admin / admin), a group with every right, two owners, two warehouses, transaction
-- codes, customers with addresses, products with stock, an ASN with lines, settings, labels and messages.

INSERT INTO user_group (group_id, description) VALUES ('ADMIN', 'Administrators');
INSERT INTO group_sys_auth (group_id, auth_code, trans_code) VALUES ('ADMIN', '033', ''), ('ADMIN', '064', '');
INSERT INTO sys_user (user_name, password, group_id, language, default_owner_code, default_whs_code, date_format, date_format_desc)
  VALUES ('admin', SHA2('admin', 256), 'ADMIN', 'EN', 'OWN1', 'WHS1', 'dd/MM/yyyy', 'dd/MM/yyyy');

INSERT INTO owner (owner_code, owner_name, kitting, allocate_qty_conf, ship_cfm_so_entry, lot_no_ctrl, expiry_date_ctrl,
  opt_field1_ctrl, unit_wt_ctrl, pack_size_ctrl, selling_price_ctrl, act_wt_ctrl)
  VALUES ('OWN1', 'Demo Trading', 1, 0, 1, 1, 1, 1, 1, 1, 1, 1), ('OWN2', 'Second Trading', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO warehouse (whs_code, whs_name, country, remote_whs_code) VALUES ('WHS1', 'Main Warehouse', 'SG', 'WHS1'), ('WHS2', 'North Warehouse', 'SG', 'WHS2');
INSERT INTO aopt_field_config (owner_code, whs_code, table_name, aopt_field1, aopt_field2, aopt_int_field1, aopt_dec_field1, aopt_date_field1)
  VALUES ('OWN1', '', 'so', 1, 1, 1, 1, 1), ('OWN1', '', 'so_line', 1, 1, 0, 1, 0);
INSERT INTO wm_lov_opt_field_setting (owner_code, whs_code, table_name, field_name, lov_type)
  VALUES ('OWN1', '', 'so', 'aopt_field1', 'LOV'), ('OWN1', '', 'so', 'aopt_field2', 'MULTILINE'), ('OWN1', '', 'so_line', 'aopt_field1', 'LOV');
INSERT INTO wm_lov_value (owner_code, table_name, field_name, lov_key, lov_value)
  VALUES ('OWN1', 'so', 'aopt_field1', 'RETAIL', 'Retail channel'), ('OWN1', 'so', 'aopt_field1', 'ONLINE', 'Online channel'),
         ('OWN1', 'so_line', 'aopt_field1', 'GIFT', 'Gift wrap'), ('OWN1', 'so_line', 'aopt_field1', 'FRAGILE', 'Fragile');
INSERT INTO so_optional_setting (so_optional_seq, so_optional_name, so_optional_data_type, so_optional_field_type)
  VALUES (1, 'Channel', 'LIST', 'CHAR'), (2, 'Promise date', 'DATE', 'CHAR'), (3, 'Value', 'VALUE', 'DECIMAL');
INSERT INTO so_optional_value (so_optional) VALUES ('RETAIL'), ('ONLINE'), ('WHOLESALE');
INSERT INTO sys_ctrl (owner_code, whs_code, ctrl_key, ctrl_value) VALUES
  ('', '', 'row_per_page', '20'),
  ('', '', 'so_copy_asn_line', '1'),
  ('', '', 'so_cancel_pick_task', '1'),
  ('', '', 'so_back_date', '1'),
  ('', '', 'so_cancel_reason', '0'),
  ('', '', 'so_stock_out', '1'),
  ('', '', 'so.pick_list_detail', '1'),
  ('', '', 'so_line.qty_on_hand', '1');
INSERT INTO doc_counter (owner_code, doc_type, prefix, last_no) VALUES ('OWN1', 'SO', 'SO', 0), ('OWN1', 'PT', 'PT', 0);

INSERT INTO trans_code (trans_code, description, inv_status, trans_type) VALUES
  ('SO', 'Sales order', 'GOOD', 'SO'), ('WT', 'Warehouse transfer', 'GOOD', 'WT'), ('RTV', 'Return to vendor', 'DMG', 'RTV');
INSERT INTO inv_status (inv_status, description) VALUES ('GOOD', 'Good stock'), ('DMG', 'Damaged'), ('HOLD', 'On hold');
INSERT INTO so_status (so_status, description) VALUES
  ('1', 'Open'), ('2', 'Released'), ('3', 'Allocated'), ('4', 'Picking'), ('5', 'Shipped'), ('9', 'Closed'), ('X', 'Cancelled');
INSERT INTO allocation_type (allocation_type, description) VALUES ('FIFO', 'First in, first out'), ('FEFO', 'First expired, first out');
INSERT INTO delivery_type (delivery_type, description) VALUES ('STD', 'Standard'), ('EXP', 'Express');
INSERT INTO delivery_zone (delivery_zone, description) VALUES ('CEN', 'Central'), ('EAST', 'East');
INSERT INTO delivery_route (delivery_route, description) VALUES ('R01', 'Route 1'), ('R02', 'Route 2');
INSERT INTO pref_del_time_slot (pref_del_time_slot, description) VALUES ('AM', '09:00-12:00'), ('PM', '13:00-18:00');
INSERT INTO pack_type (pack_type, description) VALUES ('CTN', 'Carton'), ('PLT', 'Pallet'), ('BOX', 'Box');
INSERT INTO courier (courier_code, description) VALUES ('OWN', 'Own fleet'), ('EXPR', 'Express courier');
INSERT INTO order_priority (order_priority, description) VALUES ('1', 'High'), ('2', 'Normal'), ('3', 'Low');
INSERT INTO country (country_code, name) VALUES ('SG', 'Singapore'), ('MY', 'Malaysia');
INSERT INTO dock_loc (whs_code, loc_code) VALUES ('WHS1', 'DOCK1'), ('WHS1', 'DOCK2'), ('WHS2', 'DOCK1');
INSERT INTO grn (grn_no, owner_code, whs_code, asn_no, po_no, ref_no, supplier_code, supplier_name)
  VALUES ('GRN000001', 'OWN1', 'WHS1', 'ASN0001', 'PO1001', 'REF1', 'SUP1', 'First Supplier');

INSERT INTO customer (owner_code, cust_code, name, city, country, zip_code, pack_before_ship, is_default) VALUES
  ('OWN1', 'C001', 'Alpha Stores', 'Singapore', 'SG', '018989', 0, 1),
  ('OWN1', 'C002', 'Beta Retail', 'Johor Bahru', 'MY', '80000', 1, 0);
INSERT INTO customer_address (owner_code, cust_code, address_no, address1, address2, address3, zip_code, delivery_route, delivery_zone, is_default) VALUES
  ('OWN1', 'C001', 'A1', '1 Marina Way', '#01-01', 'Singapore', '018989', 'R01', 'CEN', 1),
  ('OWN1', 'C001', 'A2', '20 Changi Road', '', 'Singapore', '419700', 'R02', 'EAST', 0),
  ('OWN1', 'C002', 'A1', '5 Jalan Wong Ah Fook', '', 'Johor Bahru', '80000', 'R02', 'EAST', 1);

INSERT INTO prod (owner_code, prod_code, name1, upc, uom_code, uom_code_list, pack_size, prod_wt, capt_act_wt, kitting, lot_no, expiry_date, opt_field1) VALUES
  ('OWN1', 'P001', 'Mineral water 500ml', '8880001', 'EA', 'EA,CTN', '24', 0.5, 0, 0, 1, 1, 0),
  ('OWN1', 'P002', 'Orange juice 1l', '8880002', 'EA', 'EA,CTN', '12', 1.0, 0, 0, 1, 1, 1),
  ('OWN1', 'P003', 'Green tea 330ml', '8880003', 'EA', 'EA', '24', 0.3, 0, 0, 0, 0, 0),
  ('OWN1', 'KIT1', 'Drinks gift pack', '8880010', 'EA', 'EA', '1', 2.0, 0, 1, 0, 0, 0),
  ('OWN1', 'BEEF', 'Beef striploin', '8880020', 'KG', 'KG', '1', 1.0, 1, 0, 1, 1, 0);
INSERT INTO prod_kit (owner_code, kit_prod_code, comp_prod_code, qty) VALUES ('OWN1', 'KIT1', 'P001', 2), ('OWN1', 'KIT1', 'P002', 1);
INSERT INTO inv_prod_whs (whs_code, owner_code, prod_code, qty_on_hand, qty_allocated) VALUES
  ('WHS1', 'OWN1', 'P001', 100, 0), ('WHS1', 'OWN1', 'P002', 5, 0), ('WHS1', 'OWN1', 'KIT1', 10, 0),
  ('WHS1', 'OWN1', 'BEEF', 50, 0), ('WHS2', 'OWN1', 'P001', 40, 0);

INSERT INTO asn (id, owner_code, whs_code, asn_no) VALUES (1, 'OWN1', 'WHS1', 'ASN0001');
INSERT INTO asn_line (asn_id, line_no, prod_code, uom_code, qty, lot_no, expiry_date, po_no) VALUES
  (1, 1, 'P001', 'EA', 24, 'L2401', '2027-06-30', 'PO1001'),
  (1, 2, 'P003', 'EA', 12, NULL, NULL, 'PO1001');

INSERT INTO bl_charge_code (charge_code, description) VALUES ('HANDLING', 'Handling per carton'), ('LABEL', 'Labelling per unit');
INSERT INTO bl_contract (contract_no, owner_code, currency_code) VALUES ('CT-OWN1', 'OWN1', 'SGD');
INSERT INTO bl_contract_d (contract_no, charge_code, charge_unit, tax_code, service_code) VALUES
  ('CT-OWN1', 'HANDLING', 'CTN', 'GST', 'VAS01'), ('CT-OWN1', 'LABEL', 'EA', 'GST', 'VAS02');

INSERT INTO sys_msg (msg_num, language, msg_text) VALUES
  (0, 'EN', 'Done.'),
  (12, 'EN', 'Please select a warehouse.'),
  (37, 'EN', 'Please enter the quantity ordered.'),
  (107, 'EN', 'Please select an owner.'),
  (142, 'EN', 'Please enter a product code.'),
  (169, 'EN', 'Sales order saved.'),
  (171, 'EN', 'Sales order updated.'),
  (234, 'EN', 'The file is not valid.'),
  (272, 'EN', 'Please select a customer.'),
  (273, 'EN', 'Please select an address number.'),
  (274, 'EN', 'Please enter address line 1.'),
  (490, 'EN', 'Stock allocated.'),
  (491, 'EN', 'Sales order not found.'),
  (492, 'EN', 'Please enter the order reference.'),
  (493, 'EN', 'Please select a transaction code.'),
  (498, 'EN', 'Pick task generated.'),
  (999, 'EN', 'Sales order released.'),
  (1082, 'EN', 'Stock unallocated.'),
  (1441, 'EN', 'Sales order closed.'),
  (1701, 'EN', 'No stock could be allocated.'),
  (1702, 'EN', 'Stock partially allocated.'),
  (1985, 'EN', 'The order or line is already cancelled.'),
  (1986, 'EN', 'The order is being picked or has shipped and cannot be cancelled.'),
  (2525, 'EN', 'Stock out: not enough free stock for every line.'),
  (2706, 'EN', 'You are not authorised to cancel pick tasks.'),
  (2995, 'EN', 'No open pick task found.'),
  (2996, 'EN', 'Pick tasks cancelled.'),
  (2997, 'EN', 'Pick tasks could not be cancelled.'),
  (3001, 'EN', 'The order was changed by another user after you opened it. Reload it first.'),
  (3002, 'EN', 'The order is shipped, closed or cancelled and cannot be changed.'),
  (3003, 'EN', 'Only an open order that is not released can be deleted.'),
  (3004, 'EN', 'Only an open order with lines can be released.'),
  (3005, 'EN', 'The order is not released.'),
  (3006, 'EN', 'The order or line is on hold.'),
  (3007, 'EN', 'Nothing is allocated.'),
  (3008, 'EN', 'Cancel the open pick task first.'),
  (3009, 'EN', 'Line not found.'),
  (3010, 'EN', 'ASN not found.'),
  (3011, 'EN', 'Document saved.'),
  (3012, 'EN', 'Line cancelled.'),
  (3013, 'EN', 'Last line cancelled: the order is cancelled.'),
  (3014, 'EN', 'The order holds allocated stock, which cancelling gives back. Continue?'),
  (3015, 'EN', 'The line holds allocated stock, which cancelling gives back. Continue?'),
  (3016, 'EN', 'The charge code has no contract line for this owner, or the quantity is not above zero.'),
  (3017, 'EN', 'Document deleted.'),
  (3018, 'EN', 'Document not found.');

INSERT INTO sys_label (label_key, language, label_text, mandatory, max_length) VALUES
  ('4757', 'EN', 'Documents', 0, 0),
  ('so.whs_code', 'EN', 'Whs Code', 1, 0),
  ('so.owner_code', 'EN', 'Owner Code', 1, 0),
  ('so.order_no', 'EN', 'Order No', 0, 0),
  ('so.order_ref', 'EN', 'Order Ref', 1, 50),
  ('so.trans_code', 'EN', 'Trans Code', 1, 0),
  ('so.supplier_code', 'EN', 'Supplier Code', 0, 0),
  ('so.to_loc_code', 'EN', 'Dock', 0, 0),
  ('so.remarks2', 'EN', 'Remarks2', 0, 200),
  ('so.cust_code', 'EN', 'Cust Code', 1, 0),
  ('customer.name', 'EN', 'Customer Name', 0, 0),
  ('so.address_no', 'EN', 'Address No', 1, 0),
  ('so.address1', 'EN', 'Address1', 1, 0),
  ('so.address2', 'EN', 'Address2', 0, 0),
  ('so.address3', 'EN', 'Address3', 0, 0),
  ('so.zip_code', 'EN', 'Zip Code', 0, 20),
  ('so.order_date', 'EN', 'Order Date', 0, 0),
  ('so.delivery_date', 'EN', 'Delivery Date', 0, 0),
  ('so.requested_delivery_date', 'EN', 'Requested Delivery Date', 0, 0),
  ('so.delivery_zone', 'EN', 'Delivery Zone', 0, 0),
  ('so.delivery_route', 'EN', 'Delivery Route', 0, 0),
  ('so.allocation_type', 'EN', 'Allocation Type', 0, 0),
  ('so.allocate_qty', 'EN', 'Allocate Qty', 0, 0),
  ('so.remarks1', 'EN', 'Remarks1', 0, 200),
  ('so.delivery_type', 'EN', 'Delivery Type', 0, 0),
  ('so.pack_before_ship', 'EN', 'Pack Before Ship', 0, 0),
  ('so.aopt_field1', 'EN', 'Add. Field 1', 0, 500),
  ('so.aopt_field2', 'EN', 'Add. Field 2', 0, 500),
  ('so.aopt_field3', 'EN', 'Add. Field 3', 0, 500),
  ('so.aopt_field4', 'EN', 'Add. Field 4', 0, 500),
  ('so.aopt_field5', 'EN', 'Add. Field 5', 0, 500),
  ('so.aopt_field6', 'EN', 'Add. Field 6', 0, 500),
  ('so.aopt_dec_field1', 'EN', 'Add. Dec Field 1', 0, 0),
  ('so.aopt_dec_field2', 'EN', 'Add. Dec Field 2', 0, 0),
  ('so.aopt_Int_field1', 'EN', 'Add. Int Field 1', 0, 0),
  ('so.aopt_Int_field2', 'EN', 'Add. Int Field 2', 0, 0),
  ('so.aopt_date_field1', 'EN', 'Add. Date Field 1', 0, 0),
  ('so.aopt_date_field2', 'EN', 'Add. Date Field 2', 0, 0),
  ('so.cust_po', 'EN', 'Cust PO', 0, 50),
  ('so.pref_del_time_slot', 'EN', 'Delivery Time Slot', 0, 0),
  ('so.courier_code', 'EN', 'Courier Code', 0, 0),
  ('so.del_city', 'EN', 'City', 0, 0),
  ('so.delivery_country_code', 'EN', 'Delivery Country', 0, 0),
  ('so_line.line_no', 'EN', 'Line No', 0, 0),
  ('so_line.lot_no', 'EN', 'Lot No', 0, 0),
  ('so_line.serial_no', 'EN', 'Serial No', 0, 0),
  ('so_line.expiry_date', 'EN', 'Expiry Date', 0, 0),
  ('so_line.exclude_expiry_date', 'EN', 'Exclude Expiry Date', 0, 0),
  ('so_line.production_date', 'EN', 'Production Date', 0, 0),
  ('so_line.opt_field1', 'EN', 'Opt Field 1', 0, 0),
  ('so_line.opt_field2', 'EN', 'Opt Field 2', 0, 0),
  ('so_line.opt_field3', 'EN', 'Opt Field 3', 0, 0),
  ('so_line.opt_field4', 'EN', 'Opt Field 4', 0, 0),
  ('so_line.opt_field5', 'EN', 'Opt Field 5', 0, 0),
  ('so_line.opt_field6', 'EN', 'Opt Field 6', 0, 0),
  ('so_line.opt_field7', 'EN', 'Opt Field 7', 0, 0),
  ('so_line.opt_field8', 'EN', 'Opt Field 8', 0, 0),
  ('so_line.opt_int_field1', 'EN', 'Opt Int Field 1', 0, 0),
  ('so_line.opt_int_field2', 'EN', 'Opt Int Field 2', 0, 0),
  ('so_line.opt_int_field3', 'EN', 'Opt Int Field 3', 0, 0),
  ('so_line.opt_int_field4', 'EN', 'Opt Int Field 4', 0, 0),
  ('so_line.opt_dec_field1', 'EN', 'Opt Dec Field 1', 0, 0),
  ('so_line.opt_dec_field2', 'EN', 'Opt Dec Field 2', 0, 0),
  ('so_line.opt_date_field1', 'EN', 'Opt Date Field 1', 0, 0),
  ('so_line.opt_date_field2', 'EN', 'Opt Date Field 2', 0, 0),
  ('so_line.aopt_field1', 'EN', 'Add. Field 1', 0, 0),
  ('so_line.aopt_field2', 'EN', 'Add. Field 2', 0, 0),
  ('so_line.aopt_field3', 'EN', 'Add. Field 3', 0, 0),
  ('so_line.aopt_field4', 'EN', 'Add. Field 4', 0, 0),
  ('so_line.aopt_int_field1', 'EN', 'Add. Int Field 1', 0, 0),
  ('so_line.aopt_int_field2', 'EN', 'Add. Int Field 2', 0, 0),
  ('so_line.aopt_dec_field1', 'EN', 'Add. Dec Field 1', 0, 0),
  ('so_line.aopt_dec_field2', 'EN', 'Add. Dec Field 2', 0, 0),
  ('so_line.aopt_dec_field3', 'EN', 'Add. Dec Field 3', 0, 0),
  ('so_line.aopt_dec_field4', 'EN', 'Add. Dec Field 4', 0, 0),
  ('so_line.aopt_date_field1', 'EN', 'Add. Date Field 1', 0, 0),
  ('so_line.aopt_date_field2', 'EN', 'Add. Date Field 2', 0, 0),
  ('so_line.prod_code', 'EN', 'Prod Code', 0, 0),
  ('prod.name1', 'EN', 'Description', 0, 0),
  ('inv_loc_prod.act_wt_allocated', 'EN', 'Act. Wt Allocated', 0, 18),
  ('so_line.act_wt_outstanding', 'EN', 'Act Wt Outstanding', 0, 18),
  ('so_line.loc_code', 'EN', 'Loc Code', 0, 0),
  ('so_line.orig_uom_code', 'EN', 'UOM', 0, 0),
  ('so_line.orig_qty_ordered', 'EN', 'Qty Ordered', 0, 0),
  ('so_line.selling_price', 'EN', 'Selling Price', 0, 0),
  ('so_line.po_no', 'EN', 'PO No', 0, 0),
  ('so_line.Order_no', 'EN', 'Order No', 0, 0),
  ('so_line.allow_expired', 'EN', 'Allow Expired', 0, 0),
  ('so_line.po_price', 'EN', 'PO Price', 0, 0),
  ('so_line.qty_ordered', 'EN', 'Qty Ordered', 0, 0),
  ('so_line.inv_status', 'EN', 'Inv Status', 0, 0),
  ('so_line.line_remarks', 'EN', 'Line Remarks', 0, 0),
  ('so_line.orig_line_no', 'EN', 'Orig. Line No', 0, 0),
  ('inv_prod_whs_d.lot_no', 'EN', 'Lot No', 0, 0),
  ('inv_prod_whs_d.serial_no', 'EN', 'Serial No', 0, 0),
  ('inv_prod_whs_d.production_date', 'EN', 'Production Date', 0, 0),
  ('inv_prod_whs_d.expiry_date', 'EN', 'Expiry Date', 0, 0),
  ('inv_prod_whs_d.opt_field1', 'EN', 'Opt Field 1', 0, 0),
  ('inv_prod_whs_d.opt_field2', 'EN', 'Opt Field 2', 0, 0),
  ('inv_prod_whs_d.opt_field3', 'EN', 'Opt Field 3', 0, 0),
  ('inv_prod_whs_d.opt_field4', 'EN', 'Opt Field 4', 0, 0),
  ('inv_prod_whs_d.opt_int_field1', 'EN', 'Opt Int Field 1', 0, 0),
  ('inv_prod_whs_d.opt_int_field2', 'EN', 'Opt Int Field 2', 0, 0),
  ('inv_prod_whs_d.opt_dec_field1', 'EN', 'Opt Dec Field 1', 0, 0),
  ('inv_prod_whs_d.opt_dec_field2', 'EN', 'Opt Dec Field 2', 0, 0),
  ('inv_prod_whs_d.opt_date_field1', 'EN', 'Opt Date Field 1', 0, 0),
  ('Order.Order_no', 'EN', 'Order No', 0, 0),
  ('Order.po_no', 'EN', 'PO No', 0, 0),
  ('Order.ref_no', 'EN', 'Ref No', 0, 0),
  ('Order.trans_code', 'EN', 'Trans Code', 0, 0),
  ('Order.so_no', 'EN', 'So No', 0, 0),
  ('Order.supplier_code', 'EN', 'Supplier Code', 0, 0),
  ('Order.supplier_name', 'EN', 'Supplier Name', 0, 0),
  ('Order.Order_date', 'EN', 'Order Date', 0, 0),
  ('Order.eta_date', 'EN', 'Eta Date', 0, 0),
  ('Order.created_by', 'EN', 'Created By', 0, 0),
  ('Order.created_date', 'EN', 'Created Date', 0, 0),
  ('Order.updated_by', 'EN', 'Updated By', 0, 0),
  ('Order.updated_date', 'EN', 'Updated Date', 0, 0),
  ('inv_pack.pack_id', 'EN', 'Pack ID', 0, 0),
  ('inv_pack.pack_type', 'EN', 'Pack Type', 0, 0),
  ('inv_pack.loc_code', 'EN', 'Loc Code', 0, 0),
  ('inv_pack.to_loc_code', 'EN', 'To Loc Code', 0, 0),
  ('inv_pack.volume', 'EN', 'Volume', 0, 0),
  ('inv_pack.weight', 'EN', 'Weight', 0, 0),
  ('so_line.unit_wt', 'EN', 'Unit Wt', 0, 0),
  ('so_line.unit_vol', 'EN', 'Unit Vol', 0, 0),
  ('so_line.pack_size', 'EN', 'Pack Size', 0, 0),
  ('so_document.owner_code', 'EN', 'Owner Code', 0, 0),
  ('so_document.order_no', 'EN', 'Order No', 0, 0),
  ('so_document.file_name', 'EN', 'File Name', 0, 0),
  ('so_document.description', 'EN', 'Description', 0, 0),
  ('so_document.file_data', 'EN', 'File Data', 0, 0),
  ('so_document.file_type', 'EN', 'File Type', 0, 0),
  ('so_document.created_date', 'EN', 'Created Date', 0, 0),
  ('so_document.created_by', 'EN', 'Created By', 0, 0),
  ('so_document.updated_date', 'EN', 'Updated Date', 0, 0),
  ('so_document.updated_by', 'EN', 'Updated By', 0, 0),
  ('bl_charge_code.description', 'EN', 'Description', 0, 0),
  ('bl_charge_code.charge_code', 'EN', 'Charge Code', 0, 0),
  ('so_services.qty', 'EN', 'Qty', 0, 0),
  ('bl_contract_d.contract_no', 'EN', 'Contract No', 0, 0),
  ('bl_contract_d.charge_unit', 'EN', 'Charge Unit', 0, 0),
  ('bl_contract.currency_code', 'EN', 'Currency Code', 0, 0),
  ('bl_contract_d.tax_code', 'EN', 'Tax Code', 0, 0),
  ('bl_contract_d.service_code', 'EN', 'Service Code', 0, 0),
  ('grn.grn_no', 'EN', 'GRN No', 0, 0),
  ('so_line.act_wt_ordered', 'EN', 'Act Wt Ordered', 0, 18),
  ('inv_prod_whs.qty_on_hand', 'EN', 'Qty On Hand', 0, 0),
  ('notable.additional_service', 'EN', 'Additional Service', 0, 0);
