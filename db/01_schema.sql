-- Schema of the sales-order entry page on MariaDB (sql_mode MSSQL).

-- users, groups, rights
CREATE TABLE user_group (
  group_id VARCHAR(20) PRIMARY KEY,
  description VARCHAR(100),
  can_modify_header BOOLEAN NOT NULL DEFAULT 1,
  can_modify_line BOOLEAN NOT NULL DEFAULT 1,
  can_delete BOOLEAN NOT NULL DEFAULT 1,
  can_upload_document BOOLEAN NOT NULL DEFAULT 1,
  can_create_new_cust BOOLEAN NOT NULL DEFAULT 1
);
-- auth_code 033 = cancel order (per transaction code, '' = any), 064 = cancel pick task
CREATE TABLE group_sys_auth (
  group_id VARCHAR(20) NOT NULL,
  auth_code VARCHAR(10) NOT NULL,
  trans_code VARCHAR(20) NOT NULL DEFAULT '',
  PRIMARY KEY (group_id, auth_code, trans_code)
);
CREATE TABLE sys_user (
  user_name VARCHAR(50) PRIMARY KEY,
  password VARCHAR(64) NOT NULL,           -- SHA2(password, 256)
  group_id VARCHAR(20) NOT NULL,
  language VARCHAR(10) NOT NULL,
  default_owner_code VARCHAR(20),
  default_whs_code VARCHAR(20),
  date_format VARCHAR(20),
  date_format_desc VARCHAR(20)
);

-- owners, warehouses, settings, labels, messages
CREATE TABLE owner (
  owner_code VARCHAR(20) PRIMARY KEY,
  owner_name VARCHAR(100),
  kitting BOOLEAN NOT NULL DEFAULT 0,
  allocate_qty_conf BOOLEAN NOT NULL DEFAULT 0,
  ship_cfm_so_entry BOOLEAN NOT NULL DEFAULT 0,
  cust_code_disable_whs_transf BOOLEAN NOT NULL DEFAULT 1,
  so_orig_line_no BOOLEAN NOT NULL DEFAULT 0,
  lot_no_ctrl BOOLEAN NOT NULL DEFAULT 0, serial_no_ctrl BOOLEAN NOT NULL DEFAULT 0,
  production_date_ctrl BOOLEAN NOT NULL DEFAULT 0, expiry_date_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_field1_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_field2_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_field3_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_field4_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_field5_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_field6_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_field7_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_field8_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_int_field1_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_int_field2_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_int_field3_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_int_field4_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_dec_field1_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_dec_field2_ctrl BOOLEAN NOT NULL DEFAULT 0,
  opt_date_field1_ctrl BOOLEAN NOT NULL DEFAULT 0, opt_date_field2_ctrl BOOLEAN NOT NULL DEFAULT 0,
  unit_wt_ctrl BOOLEAN NOT NULL DEFAULT 0, unit_vol_ctrl BOOLEAN NOT NULL DEFAULT 0,
  pack_size_ctrl BOOLEAN NOT NULL DEFAULT 0, selling_price_ctrl BOOLEAN NOT NULL DEFAULT 0,
  act_wt_ctrl BOOLEAN NOT NULL DEFAULT 0
);
CREATE TABLE warehouse (
  whs_code VARCHAR(20) PRIMARY KEY,
  whs_name VARCHAR(100),
  country VARCHAR(10),
  remote_whs_code VARCHAR(20)
);
-- which optional (aopt) fields are in use, per owner and warehouse ('' = any), for table 'so' or 'so_line'
CREATE TABLE aopt_field_config (
  owner_code VARCHAR(20) NOT NULL,
  whs_code VARCHAR(20) NOT NULL DEFAULT '',
  table_name VARCHAR(20) NOT NULL,
  aopt_field1 BOOLEAN NOT NULL DEFAULT 0, aopt_field2 BOOLEAN NOT NULL DEFAULT 0,
  aopt_field3 BOOLEAN NOT NULL DEFAULT 0, aopt_field4 BOOLEAN NOT NULL DEFAULT 0,
  aopt_field5 BOOLEAN NOT NULL DEFAULT 0, aopt_field6 BOOLEAN NOT NULL DEFAULT 0,
  aopt_int_field1 BOOLEAN NOT NULL DEFAULT 0, aopt_int_field2 BOOLEAN NOT NULL DEFAULT 0,
  aopt_dec_field1 BOOLEAN NOT NULL DEFAULT 0, aopt_dec_field2 BOOLEAN NOT NULL DEFAULT 0,
  aopt_dec_field3 BOOLEAN NOT NULL DEFAULT 0, aopt_dec_field4 BOOLEAN NOT NULL DEFAULT 0,
  aopt_date_field1 BOOLEAN NOT NULL DEFAULT 0, aopt_date_field2 BOOLEAN NOT NULL DEFAULT 0,
  PRIMARY KEY (owner_code, whs_code, table_name)
);
-- list-of-values / multi-line setting of optional fields
CREATE TABLE wm_lov_opt_field_setting (
  owner_code VARCHAR(20) NOT NULL,
  whs_code VARCHAR(20) NOT NULL DEFAULT '',
  table_name VARCHAR(20) NOT NULL,
  field_name VARCHAR(50) NOT NULL,
  lov_type VARCHAR(10) NOT NULL,           -- LOV or MULTILINE
  PRIMARY KEY (owner_code, whs_code, table_name, field_name)
);
CREATE TABLE wm_lov_value (
  owner_code VARCHAR(20) NOT NULL,
  table_name VARCHAR(20) NOT NULL,
  field_name VARCHAR(50) NOT NULL,
  lov_key VARCHAR(100) NOT NULL,
  lov_value VARCHAR(200),
  PRIMARY KEY (owner_code, table_name, field_name, lov_key)
);
CREATE TABLE so_optional_setting (
  so_optional_seq INT PRIMARY KEY,
  so_optional_name VARCHAR(50),
  so_optional_data_type VARCHAR(20),       -- VALUE, LIST, DATE, DATE_RANGE
  so_optional_field_type VARCHAR(20)       -- CHAR, DECIMAL
);
CREATE TABLE so_optional_value (so_optional VARCHAR(100) PRIMARY KEY);
-- system settings by owner, warehouse and key ('' = any)
CREATE TABLE sys_ctrl (
  owner_code VARCHAR(20) NOT NULL DEFAULT '',
  whs_code VARCHAR(20) NOT NULL DEFAULT '',
  ctrl_key VARCHAR(50) NOT NULL,
  ctrl_value VARCHAR(100) NOT NULL,
  PRIMARY KEY (owner_code, whs_code, ctrl_key)
);
-- labels by table.column key (or label number as text), with mandatory flag and maximum length
CREATE TABLE sys_label (
  label_key VARCHAR(100) NOT NULL,
  language VARCHAR(10) NOT NULL,
  label_text VARCHAR(200) NOT NULL,
  mandatory BOOLEAN NOT NULL DEFAULT 0,
  max_length INT NOT NULL DEFAULT 0,
  PRIMARY KEY (label_key, language)
);
CREATE TABLE sys_msg (
  msg_num INT NOT NULL,
  language VARCHAR(10) NOT NULL,
  msg_text VARCHAR(500) NOT NULL,
  PRIMARY KEY (msg_num, language)
);
CREATE TABLE doc_counter (
  owner_code VARCHAR(20) NOT NULL,
  doc_type VARCHAR(10) NOT NULL,           -- SO = order number, PT = pick task number
  prefix VARCHAR(10) NOT NULL,
  last_no INT NOT NULL DEFAULT 0,
  PRIMARY KEY (owner_code, doc_type)
);

-- lists behind the header combos
CREATE TABLE trans_code (trans_code VARCHAR(20) PRIMARY KEY, description VARCHAR(100), inv_status VARCHAR(10), trans_type VARCHAR(10));
CREATE TABLE inv_status (inv_status VARCHAR(10) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE so_status (so_status CHAR(1) PRIMARY KEY, description VARCHAR(50));
CREATE TABLE allocation_type (allocation_type VARCHAR(10) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE delivery_type (delivery_type VARCHAR(10) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE delivery_zone (delivery_zone VARCHAR(20) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE delivery_route (delivery_route VARCHAR(20) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE pref_del_time_slot (pref_del_time_slot VARCHAR(20) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE pack_type (pack_type VARCHAR(20) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE courier (courier_code VARCHAR(20) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE order_priority (order_priority VARCHAR(10) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE country (country_code VARCHAR(10) PRIMARY KEY, name VARCHAR(100));
CREATE TABLE dock_loc (whs_code VARCHAR(20) NOT NULL, loc_code VARCHAR(20) NOT NULL, PRIMARY KEY (whs_code, loc_code));
CREATE TABLE grn (grn_no VARCHAR(20) PRIMARY KEY, owner_code VARCHAR(20), whs_code VARCHAR(20), asn_no VARCHAR(20), po_no VARCHAR(20), ref_no VARCHAR(50),
  supplier_code VARCHAR(20), supplier_name VARCHAR(100));

-- customers
CREATE TABLE customer (
  owner_code VARCHAR(20) NOT NULL,
  cust_code VARCHAR(20) NOT NULL,
  name VARCHAR(100),
  city VARCHAR(50),
  country VARCHAR(10),
  zip_code VARCHAR(20),
  pack_before_ship BOOLEAN NOT NULL DEFAULT 0,
  is_default BOOLEAN NOT NULL DEFAULT 0,
  PRIMARY KEY (owner_code, cust_code)
);
CREATE TABLE customer_address (
  owner_code VARCHAR(20) NOT NULL,
  cust_code VARCHAR(20) NOT NULL,
  address_no VARCHAR(20) NOT NULL,
  address1 VARCHAR(100), address2 VARCHAR(100), address3 VARCHAR(100),
  zip_code VARCHAR(20),
  delivery_route VARCHAR(20),
  delivery_zone VARCHAR(20),
  is_default BOOLEAN NOT NULL DEFAULT 0,
  PRIMARY KEY (owner_code, cust_code, address_no)
);

-- products and stock
CREATE TABLE prod (
  owner_code VARCHAR(20) NOT NULL,
  prod_code VARCHAR(30) NOT NULL,
  name1 VARCHAR(100),
  upc VARCHAR(30),
  uom_code VARCHAR(10) NOT NULL,
  uom_code_list VARCHAR(100) NOT NULL,     -- comma separated
  pack_size VARCHAR(20),
  prod_wt DECIMAL(18,3),
  capt_act_wt BOOLEAN NOT NULL DEFAULT 0,  -- actual (catch) weight is captured
  kitting BOOLEAN NOT NULL DEFAULT 0,
  lot_no BOOLEAN NOT NULL DEFAULT 0, serial_no BOOLEAN NOT NULL DEFAULT 0,
  production_date BOOLEAN NOT NULL DEFAULT 0, expiry_date BOOLEAN NOT NULL DEFAULT 0,
  opt_field1 BOOLEAN NOT NULL DEFAULT 0, opt_field2 BOOLEAN NOT NULL DEFAULT 0,
  opt_field3 BOOLEAN NOT NULL DEFAULT 0, opt_field4 BOOLEAN NOT NULL DEFAULT 0,
  opt_field5 BOOLEAN NOT NULL DEFAULT 0, opt_field6 BOOLEAN NOT NULL DEFAULT 0,
  opt_field7 BOOLEAN NOT NULL DEFAULT 0, opt_field8 BOOLEAN NOT NULL DEFAULT 0,
  opt_int_field1 BOOLEAN NOT NULL DEFAULT 0, opt_int_field2 BOOLEAN NOT NULL DEFAULT 0,
  opt_int_field3 BOOLEAN NOT NULL DEFAULT 0, opt_int_field4 BOOLEAN NOT NULL DEFAULT 0,
  opt_dec_field1 BOOLEAN NOT NULL DEFAULT 0, opt_dec_field2 BOOLEAN NOT NULL DEFAULT 0,
  opt_date_field1 BOOLEAN NOT NULL DEFAULT 0, opt_date_field2 BOOLEAN NOT NULL DEFAULT 0,
  PRIMARY KEY (owner_code, prod_code)
);
CREATE TABLE prod_kit (
  owner_code VARCHAR(20) NOT NULL,
  kit_prod_code VARCHAR(30) NOT NULL,
  comp_prod_code VARCHAR(30) NOT NULL,
  qty DECIMAL(18,3) NOT NULL,
  PRIMARY KEY (owner_code, kit_prod_code, comp_prod_code)
);
-- stock by warehouse, owner and product; free = qty_on_hand - qty_allocated
CREATE TABLE inv_prod_whs (
  whs_code VARCHAR(20) NOT NULL,
  owner_code VARCHAR(20) NOT NULL,
  prod_code VARCHAR(30) NOT NULL,
  qty_on_hand DECIMAL(18,3) NOT NULL DEFAULT 0,
  qty_allocated DECIMAL(18,3) NOT NULL DEFAULT 0,
  PRIMARY KEY (whs_code, owner_code, prod_code)
);

-- inbound notices whose lines can be copied into an order
CREATE TABLE asn (
  id INT AUTO_INCREMENT PRIMARY KEY,
  owner_code VARCHAR(20) NOT NULL,
  whs_code VARCHAR(20) NOT NULL,
  asn_no VARCHAR(20) NOT NULL,
  UNIQUE (owner_code, asn_no)
);
CREATE TABLE asn_line (
  asn_id INT NOT NULL,
  line_no INT NOT NULL,
  prod_code VARCHAR(30) NOT NULL,
  uom_code VARCHAR(10),
  qty DECIMAL(18,3) NOT NULL,
  lot_no VARCHAR(30),
  expiry_date DATE,
  po_no VARCHAR(20),
  PRIMARY KEY (asn_id, line_no)
);

-- sales orders
-- so_status: 1 open, 2 released, 3 allocated, 4 picking, 5 shipped, 9 closed, X cancelled
CREATE TABLE so (
  id INT AUTO_INCREMENT PRIMARY KEY,
  owner_code VARCHAR(20) NOT NULL,
  whs_code VARCHAR(20) NOT NULL,
  order_no VARCHAR(20) NOT NULL,
  order_ref VARCHAR(50),
  trans_code VARCHAR(20),
  cust_code VARCHAR(20), cust_name VARCHAR(100), address_no VARCHAR(20),
  address1 VARCHAR(100), address2 VARCHAR(100), address3 VARCHAR(100),
  zip_code VARCHAR(20), del_city VARCHAR(50), delivery_country_code VARCHAR(10),
  delivery_route VARCHAR(20), delivery_zone VARCHAR(20), delivery_type VARCHAR(10),
  order_date DATE, delivery_date DATE, requested_delivery_date DATE, back_date DATE,
  remarks1 VARCHAR(200), remarks2 VARCHAR(200),
  allocate_qty BOOLEAN NOT NULL DEFAULT 0,
  allocation_type VARCHAR(10),
  to_whs_code VARCHAR(20), to_loc_code VARCHAR(20),
  entry_type CHAR(1),
  cust_po VARCHAR(50), pref_del_time_slot VARCHAR(20), courier_code VARCHAR(20), order_priority VARCHAR(10),
  grn_no VARCHAR(20),
  on_hold BOOLEAN NOT NULL DEFAULT 0,
  pack_before_ship BOOLEAN NOT NULL DEFAULT 0,
  aopt_field1 VARCHAR(500), aopt_field2 VARCHAR(500), aopt_field3 VARCHAR(500),
  aopt_field4 VARCHAR(500), aopt_field5 VARCHAR(500), aopt_field6 VARCHAR(500),
  aopt_int_field1 INT, aopt_int_field2 INT,
  aopt_dec_field1 DECIMAL(18,3), aopt_dec_field2 DECIMAL(18,3),
  aopt_date_field1 DATETIME, aopt_date_field2 DATETIME,
  tm_order_id INT, tm_division_code VARCHAR(20),
  so_status CHAR(1) NOT NULL DEFAULT '1',
  cancelled_date DATETIME,
  created_by VARCHAR(50), created_date DATETIME,
  updated_by VARCHAR(50), updated_date DATETIME,
  UNIQUE (owner_code, order_no)
);
-- status_code: 1 open, 2 released, 3 closed, C cancelled
CREATE TABLE so_line (
  id INT AUTO_INCREMENT PRIMARY KEY,
  so_id INT NOT NULL,
  line_no INT NOT NULL,
  orig_line_no VARCHAR(20),
  prod_code VARCHAR(30) NOT NULL,
  uom_code VARCHAR(10),
  qty_ordered DECIMAL(18,3) NOT NULL,
  qty_allocated DECIMAL(18,3) NOT NULL DEFAULT 0,
  qty_shipped DECIMAL(18,3) NOT NULL DEFAULT 0,
  act_wt_ordered DECIMAL(18,3),
  lot_no VARCHAR(30), serial_no VARCHAR(30),
  expiry_date DATE, exclude_expiry_date DATE, production_date DATE,
  opt_field1 VARCHAR(100), opt_field2 VARCHAR(100), opt_field3 VARCHAR(100), opt_field4 VARCHAR(100),
  opt_field5 VARCHAR(100), opt_field6 VARCHAR(100), opt_field7 VARCHAR(100), opt_field8 VARCHAR(100),
  opt_int_field1 INT, opt_int_field2 INT, opt_int_field3 INT, opt_int_field4 INT,
  opt_dec_field1 DECIMAL(18,3), opt_dec_field2 DECIMAL(18,3),
  opt_date_field1 DATE, opt_date_field2 DATE,
  unit_vol DECIMAL(18,3), unit_wt DECIMAL(18,3), pack_size VARCHAR(20), selling_price DECIMAL(18,3),
  po_no VARCHAR(20), asn_no VARCHAR(20), pack_type VARCHAR(20), pack_id VARCHAR(30), loc_code VARCHAR(20),
  inv_status VARCHAR(10), line_remarks VARCHAR(200),
  aopt_field1 VARCHAR(500), aopt_field2 VARCHAR(500), aopt_field3 VARCHAR(500), aopt_field4 VARCHAR(500),
  aopt_int_field1 INT, aopt_int_field2 INT,
  aopt_dec_field1 DECIMAL(18,3), aopt_dec_field2 DECIMAL(18,3), aopt_dec_field3 DECIMAL(18,3), aopt_dec_field4 DECIMAL(18,3),
  aopt_date_field1 DATETIME, aopt_date_field2 DATETIME,
  on_hold BOOLEAN NOT NULL DEFAULT 0,
  status_code CHAR(1) NOT NULL DEFAULT '1',
  UNIQUE (so_id, line_no)
);
-- warehouse tasks (task_type P = pick), status O open, X cancelled
CREATE TABLE wm_task (
  id INT AUTO_INCREMENT PRIMARY KEY,
  task_no VARCHAR(20) NOT NULL,
  task_type CHAR(1) NOT NULL,
  so_line_id INT NOT NULL,
  qty DECIMAL(18,3) NOT NULL,
  to_pack_id VARCHAR(30),
  fr_check_digit VARCHAR(10),
  to_check_digit VARCHAR(10),
  status CHAR(1) NOT NULL DEFAULT 'O',
  created_by VARCHAR(50), created_date DATETIME,
  updated_by VARCHAR(50), updated_date DATETIME
);
CREATE TABLE so_document (
  owner_code VARCHAR(20) NOT NULL,
  order_no VARCHAR(20) NOT NULL,
  file_name VARCHAR(200) NOT NULL,
  description VARCHAR(200),
  file_data LONGBLOB,
  file_type VARCHAR(100),
  created_by VARCHAR(50), created_date DATETIME,
  PRIMARY KEY (owner_code, order_no, file_name)
);

-- additional (billing) services of an order
CREATE TABLE bl_charge_code (charge_code VARCHAR(20) PRIMARY KEY, description VARCHAR(100));
CREATE TABLE bl_contract (contract_no VARCHAR(20) PRIMARY KEY, owner_code VARCHAR(20) NOT NULL, currency_code VARCHAR(10));
CREATE TABLE bl_contract_d (
  id BIGINT AUTO_INCREMENT PRIMARY KEY,
  contract_no VARCHAR(20) NOT NULL,
  charge_code VARCHAR(20) NOT NULL,
  charge_unit VARCHAR(20), tax_code VARCHAR(10), service_code VARCHAR(20)
);
CREATE TABLE so_services (
  id INT AUTO_INCREMENT PRIMARY KEY,
  so_id INT NOT NULL,
  line_no INT NOT NULL,
  bl_contract_d_id BIGINT NOT NULL,
  qty DECIMAL(18,3) NOT NULL,
  created_by VARCHAR(50), created_date DATETIME,
  UNIQUE (so_id, line_no)
);
