-- Stored procedures named by the page's SqlDataSources. Parameter names are the data sources' own,
-- so table columns are always written with their table alias here.
DELIMITER //

-- order lines of grd_so (SqlDataSource_soLine select)
CREATE PROCEDURE sp_get_so_line_data(i_owner_code VARCHAR(20), i_whs_code VARCHAR(20), i_order_no VARCHAR(20))
BEGIN
  SELECT l.id, l.line_no AS io_line_no, l.orig_line_no AS i_orig_line_no,
    l.prod_code AS i_prod_code, l.prod_code, p.name1, p.upc, p.prod_wt, p.kitting AS show_detail,
    l.qty_ordered AS i_orig_qty_ordered, l.qty_ordered, l.uom_code AS i_orig_uom_code, l.uom_code AS loose_uom,
    l.pack_size AS i_pack_size, l.qty_allocated,
    IF(l.status_code IN ('1', '2'), l.qty_ordered - l.qty_allocated - l.qty_shipped, 0) AS qty_outstanding,
    IFNULL(IF(l.status_code IN ('1', '2'), l.qty_ordered - l.qty_allocated - l.qty_shipped, 0) / NULLIF(l.qty_ordered, 0), 0) AS outstanding_index,
    i.qty_on_hand - i.qty_allocated AS qty_available, i.qty_on_hand AS i_qty_on_hand,
    l.act_wt_ordered AS i_act_wt_ordered,
    -- 0, not NULL, without catch weight: the row menu sends these two in the line command, which parses them as numbers
    IFNULL(IF(p.capt_act_wt, l.act_wt_ordered * l.qty_allocated / l.qty_ordered, 0), 0) AS act_wt_allocated,
    IFNULL(IF(p.capt_act_wt, l.act_wt_ordered * (l.qty_ordered - l.qty_allocated - l.qty_shipped) / l.qty_ordered, 0), 0) AS act_wt_outstanding,
    l.lot_no AS i_lot_no, l.serial_no AS i_serial_no, l.expiry_date AS i_expiry_date,
    l.exclude_expiry_date AS i_exclude_expiry_date, l.production_date AS i_production_date,
    l.opt_field1 AS i_opt_field1, l.opt_field2 AS i_opt_field2, l.opt_field3 AS i_opt_field3, l.opt_field4 AS i_opt_field4,
    l.opt_field5 AS i_opt_field5, l.opt_field6 AS i_opt_field6, l.opt_field7 AS i_opt_field7, l.opt_field8 AS i_opt_field8,
    l.opt_int_field1 AS i_opt_int_field1, l.opt_int_field2 AS i_opt_int_field2,
    l.opt_int_field3 AS i_opt_int_field3, l.opt_int_field4 AS i_opt_int_field4,
    l.opt_dec_field1 AS i_opt_dec_field1, l.opt_dec_field2 AS i_opt_dec_field2,
    l.opt_date_field1 AS i_opt_date_field1, l.opt_date_field2 AS i_opt_date_field2,
    l.asn_no AS i_asn_no, l.po_no AS i_po_no, l.selling_price AS i_selling_price, l.unit_vol AS i_unit_vol,
    l.unit_wt AS i_unit_wt, l.pack_type AS i_pack_type, l.pack_id AS i_pack_id, l.loc_code AS i_loc_code,
    l.inv_status AS i_inv_status, l.line_remarks AS i_line_remarks,
    l.aopt_field1 AS i_aopt_field1, l.aopt_field2 AS i_aopt_field2, l.aopt_field3 AS i_aopt_field3, l.aopt_field4 AS i_aopt_field4,
    l.aopt_int_field1 AS i_aopt_int_field1, l.aopt_int_field2 AS i_aopt_int_field2,
    l.aopt_dec_field1 AS i_aopt_dec_field1, l.aopt_dec_field2 AS i_aopt_dec_field2,
    l.aopt_dec_field3 AS i_aopt_dec_field3, l.aopt_dec_field4 AS i_aopt_dec_field4,
    l.aopt_date_field1 AS i_aopt_date_field1, l.aopt_date_field2 AS i_aopt_date_field2,
    CASE WHEN l.status_code <> '2' THEN '' WHEN l.qty_allocated > 0 THEN 'unallocate_line'
         WHEN l.qty_ordered > l.qty_allocated + l.qty_shipped THEN 'allocate_line' ELSE '' END AS menu_allocate,
    IF(l.on_hold, 'unhold_line', 'hold_line') AS menu_onhold,
    l.status_code,
    IF(l.status_code IN ('1', '2'), 'True', 'False') AS allow_cancel_order
  FROM so s
  JOIN so_line l ON l.so_id = s.id
  LEFT JOIN prod p ON p.owner_code = s.owner_code AND p.prod_code = l.prod_code
  LEFT JOIN inv_prod_whs i ON i.whs_code = s.whs_code AND i.owner_code = s.owner_code AND i.prod_code = l.prod_code
  WHERE s.owner_code = i_owner_code AND s.whs_code = i_whs_code AND s.order_no = i_order_no
  ORDER BY l.line_no;
END //

-- insert (io_line_no empty) or update of an order line; an order number '-1' or '' first creates the
-- header from the header fields and hands the new number back in io_order_no
CREATE PROCEDURE sp_save_so_line(
  i_load_date DATETIME, i_tm_order_id INT, i_whs_code VARCHAR(20), i_owner_code VARCHAR(20), i_to_whs_code VARCHAR(20),
  INOUT io_order_no VARCHAR(20), i_order_ref VARCHAR(50), i_cust_po VARCHAR(50), i_trans_code VARCHAR(20),
  i_cust_code VARCHAR(20), i_cust_name VARCHAR(100), i_address_no VARCHAR(20),
  i_address1 VARCHAR(100), i_address2 VARCHAR(100), i_address3 VARCHAR(100), i_zip_code VARCHAR(20),
  i_delivery_zone VARCHAR(20), i_delivery_route VARCHAR(20), i_delivery_type VARCHAR(10),
  i_order_date DATE, i_delivery_date DATE, i_requested_delivery_date DATE, i_remarks1 VARCHAR(200), i_remarks2 VARCHAR(200),
  i_allocate_qty BOOLEAN, i_on_hold BOOLEAN, i_pack_bef_ship BOOLEAN, i_allocation_type VARCHAR(10),
  i_h_aopt_field1 VARCHAR(500), i_h_aopt_field2 VARCHAR(500), i_h_aopt_field3 VARCHAR(500),
  i_h_aopt_field4 VARCHAR(500), i_h_aopt_field5 VARCHAR(500), i_h_aopt_field6 VARCHAR(500),
  i_h_aopt_int_field1 INT, i_h_aopt_int_field2 INT, i_h_aopt_dec_field1 DECIMAL(18,3), i_h_aopt_dec_field2 DECIMAL(18,3),
  i_h_aopt_date_field1 DATETIME, i_h_aopt_date_field2 DATETIME, i_to_loc_code VARCHAR(20),
  i_pref_del_time_slot VARCHAR(20), i_courier_code VARCHAR(20), i_delivery_country_code VARCHAR(10), i_grn_no VARCHAR(20),
  io_line_no VARCHAR(20), i_prod_code VARCHAR(30), i_lot_no VARCHAR(30), i_serial_no VARCHAR(30),
  i_expiry_date DATE, i_exclude_expiry_date DATE, i_production_date DATE,
  i_opt_field1 VARCHAR(100), i_opt_field2 VARCHAR(100), i_opt_field3 VARCHAR(100), i_opt_field4 VARCHAR(100),
  i_opt_field5 VARCHAR(100), i_opt_field6 VARCHAR(100), i_opt_field7 VARCHAR(100), i_opt_field8 VARCHAR(100),
  i_opt_int_field1 INT, i_opt_int_field2 INT, i_opt_int_field3 INT, i_opt_int_field4 INT,
  i_opt_dec_field1 DECIMAL(18,3), i_opt_dec_field2 DECIMAL(18,3), i_opt_date_field1 DATE, i_opt_date_field2 DATE,
  i_unit_vol DECIMAL(18,3), i_unit_wt DECIMAL(18,3), i_pack_size VARCHAR(20), i_selling_price DECIMAL(18,3),
  i_aopt_field1 VARCHAR(500), i_aopt_field2 VARCHAR(500), i_aopt_field3 VARCHAR(500), i_aopt_field4 VARCHAR(500),
  i_aopt_int_field1 INT, i_aopt_int_field2 INT, i_aopt_dec_field1 DECIMAL(18,3), i_aopt_dec_field2 DECIMAL(18,3),
  i_aopt_dec_field3 DECIMAL(18,3), i_aopt_dec_field4 DECIMAL(18,3),
  i_orig_qty_ordered DECIMAL(18,3), i_orig_uom_code VARCHAR(10), i_po_no VARCHAR(20), i_line_remarks VARCHAR(200),
  i_inv_status VARCHAR(10), i_act_wt_ordered DECIMAL(18,3), i_orig_line_no VARCHAR(20))
BEGIN
  DECLARE v_id, v_line_id INT;
  DECLARE v_status CHAR(1);
  DECLARE v_prod VARCHAR(30);
  DECLARE v_alloc DECIMAL(18,3);
  DECLARE v_ok BOOLEAN;
  DECLARE v_msg VARCHAR(20);
  DECLARE v_info VARCHAR(500);
  IF IFNULL(io_order_no, '') IN ('', '-1') THEN
    CALL sp_so_save(i_owner_code, i_whs_code, io_order_no, i_order_ref, i_cust_code, i_cust_name, i_address_no,
      i_order_date, i_delivery_date, i_requested_delivery_date, i_remarks1, i_remarks2, IFNULL(i_allocate_qty, 0),
      i_allocation_type, i_to_whs_code, i_to_loc_code, i_zip_code, i_address1, i_address2, i_address3, NULL,
      i_delivery_route, i_delivery_zone, 'M', i_trans_code, i_h_aopt_field1, i_h_aopt_field2, i_h_aopt_field3,
      i_h_aopt_field4, i_h_aopt_field5, i_h_aopt_field6, i_h_aopt_dec_field1, i_h_aopt_dec_field2,
      i_h_aopt_int_field1, i_h_aopt_int_field2, i_h_aopt_date_field1, i_h_aopt_date_field2, NULL, NULL,
      i_delivery_type, i_cust_po, i_pref_del_time_slot, i_courier_code, i_delivery_country_code,
      IFNULL(i_on_hold, 0), IFNULL(i_pack_bef_ship, 0), i_grn_no, NULL, i_load_date, i_tm_order_id, v_ok, v_msg, v_info);
  END IF;
  SELECT s.id, s.so_status INTO v_id, v_status FROM so s WHERE s.owner_code = i_owner_code AND s.order_no = io_order_no FOR UPDATE;
  IF v_id IS NULL OR v_status IN ('5', '9', 'X') THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The order is closed, cancelled or missing.';
  END IF;
  IF IFNULL(io_line_no, '') IN ('', '0') THEN
    INSERT INTO so_line (so_id, line_no, prod_code, qty_ordered, status_code)
      SELECT v_id, IFNULL(MAX(x.line_no), 0) + 1, i_prod_code, i_orig_qty_ordered, IF(v_status = '1', '1', '2')
      FROM so_line x WHERE x.so_id = v_id;
    SET v_line_id = LAST_INSERT_ID();
  ELSE
    SELECT l.id, l.prod_code, l.qty_allocated INTO v_line_id, v_prod, v_alloc
      FROM so_line l WHERE l.so_id = v_id AND l.line_no = io_line_no FOR UPDATE;
    IF v_line_id IS NULL THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Line not found.';
    ELSEIF v_alloc > 0 AND (v_prod <> i_prod_code OR i_orig_qty_ordered < v_alloc) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Unallocate the line before changing its product or lowering its quantity.';
    END IF;
  END IF;
  UPDATE so_line l SET l.prod_code = i_prod_code, l.qty_ordered = i_orig_qty_ordered, l.uom_code = i_orig_uom_code,
    l.lot_no = i_lot_no, l.serial_no = i_serial_no, l.expiry_date = i_expiry_date, l.exclude_expiry_date = i_exclude_expiry_date,
    l.production_date = i_production_date, l.opt_field1 = i_opt_field1, l.opt_field2 = i_opt_field2,
    l.opt_field3 = i_opt_field3, l.opt_field4 = i_opt_field4, l.opt_field5 = i_opt_field5, l.opt_field6 = i_opt_field6,
    l.opt_field7 = i_opt_field7, l.opt_field8 = i_opt_field8, l.opt_int_field1 = i_opt_int_field1,
    l.opt_int_field2 = i_opt_int_field2, l.opt_int_field3 = i_opt_int_field3, l.opt_int_field4 = i_opt_int_field4,
    l.opt_dec_field1 = i_opt_dec_field1, l.opt_dec_field2 = i_opt_dec_field2,
    l.opt_date_field1 = i_opt_date_field1, l.opt_date_field2 = i_opt_date_field2, l.unit_vol = i_unit_vol,
    l.unit_wt = i_unit_wt, l.pack_size = i_pack_size, l.selling_price = i_selling_price,
    l.aopt_field1 = i_aopt_field1, l.aopt_field2 = i_aopt_field2, l.aopt_field3 = i_aopt_field3, l.aopt_field4 = i_aopt_field4,
    l.aopt_int_field1 = i_aopt_int_field1, l.aopt_int_field2 = i_aopt_int_field2,
    l.aopt_dec_field1 = i_aopt_dec_field1, l.aopt_dec_field2 = i_aopt_dec_field2,
    l.aopt_dec_field3 = i_aopt_dec_field3, l.aopt_dec_field4 = i_aopt_dec_field4,
    l.po_no = i_po_no, l.line_remarks = i_line_remarks, l.inv_status = i_inv_status,
    l.act_wt_ordered = i_act_wt_ordered, l.orig_line_no = i_orig_line_no
  WHERE l.id = v_line_id;
END //

-- delete of an order line (stock allocated to it goes back first)
CREATE PROCEDURE sp_delete_so_line(i_owner_code VARCHAR(20), i_order_no VARCHAR(20), io_line_no INT)
BEGIN
  DECLARE v_id, v_line_id INT;
  DECLARE v_line_status CHAR(1);
  SELECT s.id, l.id, l.status_code INTO v_id, v_line_id, v_line_status
    FROM so s JOIN so_line l ON l.so_id = s.id
    WHERE s.owner_code = i_owner_code AND s.order_no = i_order_no AND l.line_no = io_line_no FOR UPDATE;
  IF v_line_status NOT IN ('1', '2') OR fn_open_tasks(v_id, v_line_id) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The line is closed, cancelled or being picked.';
  END IF;
  IF v_line_id IS NOT NULL THEN
    CALL so_unallocate_lines(v_id, v_line_id);
    DELETE FROM so_line WHERE id = v_line_id;
    CALL so_refresh_status(v_id);
  END IF;
END //

-- component lines of a kit line (grd_so_kitting in the detail row of grd_so)
CREATE PROCEDURE sp_get_so_line_data_kitting(i_owner_code VARCHAR(20), i_order_no VARCHAR(20), io_line_no INT)
BEGIN
  SELECT l.id, ROW_NUMBER() OVER (ORDER BY k.comp_prod_code) AS io_line_no, l.orig_line_no AS i_orig_line_no,
    k.comp_prod_code AS i_prod_code, p.name1, p.upc, p.prod_wt, p.uom_code AS i_orig_uom_code, p.uom_code AS loose_uom,
    p.pack_size AS i_pack_size, l.qty_ordered * k.qty AS i_orig_qty_ordered, l.qty_allocated * k.qty AS qty_allocated,
    (l.qty_ordered - l.qty_allocated - l.qty_shipped) * k.qty AS qty_outstanding,
    IFNULL((l.qty_ordered - l.qty_allocated - l.qty_shipped) / NULLIF(l.qty_ordered, 0), 0) AS outstanding_index,
    i.qty_on_hand - i.qty_allocated AS qty_available, i.qty_on_hand AS i_qty_on_hand,
    l.act_wt_ordered AS i_act_wt_ordered,
    IF(kp.capt_act_wt, l.act_wt_ordered * l.qty_allocated / l.qty_ordered, NULL) AS act_wt_allocated,
    IF(kp.capt_act_wt, l.act_wt_ordered * (l.qty_ordered - l.qty_allocated - l.qty_shipped) / l.qty_ordered, NULL) AS act_wt_outstanding,
    l.unit_vol AS i_unit_vol, l.unit_wt AS i_unit_wt, l.pack_type AS i_pack_type, l.pack_id AS i_pack_id, l.loc_code AS i_loc_code,
    l.inv_status AS i_inv_status, l.lot_no AS i_lot_no, l.serial_no AS i_serial_no, l.production_date AS i_production_date,
    l.expiry_date AS i_expiry_date, l.exclude_expiry_date AS i_exclude_expiry_date, l.asn_no AS i_asn_no, l.po_no AS i_po_no,
    NULL AS i_selling_price, l.opt_field1 AS i_opt_field1, l.opt_field2 AS i_opt_field2, l.opt_field3 AS i_opt_field3,
    l.opt_field4 AS i_opt_field4, l.opt_int_field1 AS i_opt_int_field1, l.opt_int_field2 AS i_opt_int_field2,
    l.opt_dec_field1 AS i_opt_dec_field1, l.opt_dec_field2 AS i_opt_dec_field2,
    l.opt_date_field1 AS i_opt_date_field1, l.opt_date_field2 AS i_opt_date_field2,
    l.aopt_field1 AS i_aopt_field1, l.aopt_field2 AS i_aopt_field2, l.aopt_field3 AS i_aopt_field3, l.aopt_field4 AS i_aopt_field4,
    l.aopt_int_field1 AS i_aopt_int_field1, l.aopt_int_field2 AS i_aopt_int_field2,
    l.aopt_dec_field1 AS i_aopt_dec_field1, l.aopt_dec_field2 AS i_aopt_dec_field2,
    l.aopt_dec_field3 AS i_aopt_dec_field3, l.aopt_dec_field4 AS i_aopt_dec_field4,
    l.aopt_date_field1 AS i_aopt_date_field1, l.aopt_date_field2 AS i_aopt_date_field2, l.line_remarks AS i_line_remarks,
    '' AS menu_allocate, IF(l.on_hold, 'unhold_line', 'hold_line') AS menu_onhold, l.status_code, 'False' AS allow_cancel_order
  FROM so s
  JOIN so_line l ON l.so_id = s.id
  JOIN prod_kit k ON k.owner_code = s.owner_code AND k.kit_prod_code = l.prod_code
  LEFT JOIN prod kp ON kp.owner_code = s.owner_code AND kp.prod_code = l.prod_code
  LEFT JOIN prod p ON p.owner_code = s.owner_code AND p.prod_code = k.comp_prod_code
  LEFT JOIN inv_prod_whs i ON i.whs_code = s.whs_code AND i.owner_code = s.owner_code AND i.prod_code = k.comp_prod_code
  WHERE s.owner_code = i_owner_code AND s.order_no = i_order_no AND l.line_no = io_line_no
  ORDER BY k.comp_prod_code;
END //

-- additional services ---------------------------------------------------------------------------

CREATE PROCEDURE sp_get_so_additional_service(owner_code VARCHAR(20), order_no VARCHAR(20))
BEGIN
  SELECT v.id, v.line_no AS io_line_no, c.description, d.charge_code AS i_charge_code, d.contract_no, v.qty AS i_qty,
    d.charge_unit, k.currency_code, d.tax_code, d.service_code, d.id AS i_bl_contract_d_id
  FROM so s
  JOIN so_services v ON v.so_id = s.id
  JOIN bl_contract_d d ON d.id = v.bl_contract_d_id
  JOIN bl_contract k ON k.contract_no = d.contract_no
  LEFT JOIN bl_charge_code c ON c.charge_code = d.charge_code
  WHERE s.owner_code = owner_code AND s.order_no = order_no
  ORDER BY v.line_no;
END //

-- insert (io_line_no empty) or update of a service line; the contract line is the one given or the
-- owner's contract line for the charge code
CREATE PROCEDURE sp_save_so_additional_service(i_owner_code VARCHAR(20), i_order_no VARCHAR(20), io_line_no VARCHAR(20),
  i_charge_code VARCHAR(20), i_qty DECIMAL(18,3), i_bl_contract_d_id BIGINT, i_group_id VARCHAR(20),
  i_sys_language VARCHAR(10), i_user VARCHAR(50), INOUT o_succeed BOOLEAN, INOUT o_msg_num BIGINT, INOUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_id INT;
  DECLARE v_d_id BIGINT;
  SELECT s.id INTO v_id FROM so s WHERE s.owner_code = i_owner_code AND s.order_no = i_order_no AND s.so_status NOT IN ('5', '9', 'X');
  SELECT d.id INTO v_d_id FROM bl_contract_d d JOIN bl_contract k ON k.contract_no = d.contract_no
    WHERE k.owner_code = i_owner_code AND (d.id = i_bl_contract_d_id OR (i_bl_contract_d_id IS NULL AND d.charge_code = i_charge_code))
    ORDER BY d.id LIMIT 1;
  SET o_succeed = 0, o_add_info = '';
  IF v_id IS NULL THEN
    SET o_msg_num = 491, o_add_info = i_order_no;
  ELSEIF v_d_id IS NULL OR IFNULL(i_qty, 0) <= 0 THEN
    SET o_msg_num = 3016, o_add_info = IFNULL(i_charge_code, '');
  ELSEIF IFNULL(io_line_no, '') IN ('', '0') THEN
    INSERT INTO so_services (so_id, line_no, bl_contract_d_id, qty, created_by, created_date)
      SELECT v_id, IFNULL(MAX(x.line_no), 0) + 1, v_d_id, i_qty, i_user, NOW() FROM so_services x WHERE x.so_id = v_id;
    SET o_succeed = 1, o_msg_num = 0;
  ELSE
    UPDATE so_services v SET v.bl_contract_d_id = v_d_id, v.qty = i_qty WHERE v.so_id = v_id AND v.line_no = io_line_no;
    SET o_succeed = ROW_COUNT() > 0, o_msg_num = IF(ROW_COUNT() > 0, 0, 3009);
  END IF;
END //

CREATE PROCEDURE sp_delete_so_additional_service(i_owner_code VARCHAR(20), i_order_no VARCHAR(20), io_line_no BIGINT,
  i_group_id VARCHAR(20), i_sys_language VARCHAR(10), i_user VARCHAR(50),
  INOUT o_succeed BOOLEAN, INOUT o_msg_num BIGINT, INOUT o_add_info VARCHAR(500))
BEGIN
  DELETE v FROM so_services v JOIN so s ON s.id = v.so_id
    WHERE s.owner_code = i_owner_code AND s.order_no = i_order_no AND v.line_no = io_line_no;
  SET o_succeed = ROW_COUNT() > 0;
  SET o_msg_num = IF(o_succeed, 0, 3009), o_add_info = '';
END //

-- documents ---------------------------------------------------------------------------------------

CREATE PROCEDURE sp_select_so_document(order_no VARCHAR(20), owner_code VARCHAR(20))
BEGIN
  SELECT d.owner_code, d.order_no, d.file_name, d.description, d.file_type, d.created_by, d.created_date
  FROM so_document d WHERE d.owner_code = owner_code AND d.order_no = order_no ORDER BY d.created_date;
END //

CREATE PROCEDURE sp_delete_so_document(order_no VARCHAR(20), owner_code VARCHAR(20), file_name VARCHAR(200),
  INOUT success BOOLEAN, INOUT o_msg_num INT, INOUT o_add_info VARCHAR(3000))
BEGIN
  DELETE d FROM so_document d WHERE d.owner_code = owner_code AND d.order_no = order_no AND d.file_name = file_name;
  SET success = ROW_COUNT() > 0;
  SET o_msg_num = IF(success, 3017, 3018), o_add_info = file_name;
END //

-- lists, settings, rights -------------------------------------------------------------------------

-- inventory statuses for a line, the transaction code's own status first
CREATE PROCEDURE sp_select_inv_status_so_line_by_tran_code(trans_code VARCHAR(20))
BEGIN
  SELECT s.inv_status, s.description FROM inv_status s LEFT JOIN trans_code t ON t.trans_code = trans_code
  ORDER BY s.inv_status = t.inv_status DESC, s.inv_status;
END //

CREATE PROCEDURE sp_select_all_tran_code_so()
BEGIN
  SELECT t.trans_code, t.description, t.inv_status, t.trans_type FROM trans_code t ORDER BY t.trans_code;
END //

-- header combos: allocation type, country, courier, delivery type, order priority, delivery time slot
CREATE PROCEDURE sp_select_allocation_type()
BEGIN
  SELECT a.allocation_type, a.description FROM allocation_type a ORDER BY a.allocation_type;
END //

CREATE PROCEDURE sp_select_country()
BEGIN
  SELECT c.country_code, c.name FROM country c ORDER BY c.name;
END //

CREATE PROCEDURE sp_select_courier()
BEGIN
  SELECT c.courier_code, c.description FROM courier c ORDER BY c.courier_code;
END //

CREATE PROCEDURE sp_select_delivery_type()
BEGIN
  SELECT d.delivery_type, d.description FROM delivery_type d ORDER BY d.delivery_type;
END //

CREATE PROCEDURE sp_select_order_priority()
BEGIN
  SELECT o.order_priority, o.description FROM order_priority o ORDER BY o.order_priority;
END //

CREATE PROCEDURE sp_select_pref_del_time_slot()
BEGIN
  SELECT t.pref_del_time_slot, t.description FROM pref_del_time_slot t ORDER BY t.pref_del_time_slot;
END //

-- dock locations of the warehouse (cbo_loc_type)
CREATE PROCEDURE sp_select_dock_loc_code(whs_code VARCHAR(20))
BEGIN
  SELECT d.loc_code FROM dock_loc d WHERE d.whs_code = whs_code ORDER BY d.loc_code;
END //

-- warehouses an order of this warehouse can transfer to
CREATE PROCEDURE sp_select_to_whs_code(whs_code VARCHAR(20))
BEGIN
  SELECT w.whs_code, w.whs_name FROM warehouse w WHERE w.whs_code <> whs_code ORDER BY w.whs_code;
END //

-- GRNs of the owner and warehouse that a return to vendor can refer to
CREATE PROCEDURE sp_select_grn_no_rtv(owner_code VARCHAR(20), whs_code VARCHAR(20))
BEGIN
  SELECT g.grn_no FROM grn g WHERE g.owner_code = owner_code AND g.whs_code = whs_code ORDER BY g.grn_no;
END //

-- optional fields of a table that are lists of values (LOV) or multi-line text, for owner and warehouse
CREATE PROCEDURE wm_select_wm_lov_opt_field_setting2(owner_code VARCHAR(20), whs_code VARCHAR(20), table_name VARCHAR(20))
BEGIN
  SELECT w.table_name, w.field_name, w.lov_type
  FROM wm_lov_opt_field_setting w
  WHERE w.owner_code = owner_code AND w.whs_code IN (whs_code, '') AND w.table_name = table_name
  ORDER BY w.field_name;
END //

CREATE PROCEDURE wm_get_cancel_order_sys_auth(i_group_id VARCHAR(20), i_auth_code VARCHAR(10), trans_code VARCHAR(20))
BEGIN
  SELECT IF(EXISTS (SELECT 1 FROM group_sys_auth a WHERE a.group_id = i_group_id AND a.auth_code = i_auth_code
                    AND a.trans_code IN (IFNULL(trans_code, ''), '')), 'True', 'False') AS allow_cancel;
END //

CREATE PROCEDURE wm_get_group_sys_auth(i_group_id VARCHAR(20), i_auth_code VARCHAR(10))
BEGIN
  SELECT IF(EXISTS (SELECT 1 FROM group_sys_auth a WHERE a.group_id = i_group_id AND a.auth_code = i_auth_code), 'True', 'False') AS allowed;
END //

CREATE PROCEDURE sp_get_sys_ctrl_by_ctrl_key(owner_code VARCHAR(20), whs_code VARCHAR(20), ctrl_key VARCHAR(50))
BEGIN
  SELECT fn_sys_ctrl(owner_code, whs_code, ctrl_key) AS ctrl_value;
END //

-- product look-up for a line: which line fields the product uses, its units and stock
CREATE PROCEDURE sp_prod_setting(owner_code VARCHAR(20), prod_code VARCHAR(30), get_qty_available VARCHAR(10),
  whs_code VARCHAR(20), table_name VARCHAR(20), trans_code VARCHAR(20))
BEGIN
  SELECT p.lot_no, p.serial_no, p.production_date, p.expiry_date,
    p.opt_field1, p.opt_field2, p.opt_field3, p.opt_field4, p.opt_field5, p.opt_field6, p.opt_field7, p.opt_field8,
    p.opt_int_field1, p.opt_int_field2, p.opt_int_field3, p.opt_int_field4, p.opt_dec_field1, p.opt_dec_field2,
    p.opt_date_field1, p.opt_date_field2, p.uom_code, p.prod_code AS i_prod_code, p.uom_code_list,
    IF(get_qty_available = '1', IFNULL(i.qty_on_hand - i.qty_allocated, 0), NULL) AS qty_available,
    p.name1, p.pack_size, p.capt_act_wt, IFNULL(i.qty_on_hand, 0) AS i_qty_on_hand
  FROM prod p
  LEFT JOIN inv_prod_whs i ON i.whs_code = whs_code AND i.owner_code = p.owner_code AND i.prod_code = p.prod_code
  WHERE p.owner_code = owner_code AND p.prod_code = prod_code;
END //

-- for the sign-in stand-in: the session values of a user whose password matches
CREATE PROCEDURE sp_sign_in(i_user_name VARCHAR(50), i_password VARCHAR(100))
BEGIN
  SELECT u.user_name, u.group_id, u.language, u.default_owner_code, u.default_whs_code, u.date_format, u.date_format_desc
  FROM sys_user u WHERE u.user_name = i_user_name AND u.password = SHA2(i_password, 256);
END //

DELIMITER ;
