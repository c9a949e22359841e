-- Stored procedures behind the data layer (ClassLibrary_nettier). Action procedures report through
-- o_succeed / o_msg_num (a sys_msg number) / o_add_info.
DELIMITER //

-- system setting by owner, warehouse and key; a row for the owner/warehouse wins over '' (any); missing = '0'
CREATE FUNCTION fn_sys_ctrl(p_owner VARCHAR(20), p_whs VARCHAR(20), p_key VARCHAR(50)) RETURNS VARCHAR(100)
BEGIN
  RETURN IFNULL((SELECT c.ctrl_value FROM sys_ctrl c
                 WHERE c.ctrl_key = p_key AND c.owner_code IN (p_owner, '') AND c.whs_code IN (p_whs, '')
                 ORDER BY c.owner_code DESC, c.whs_code DESC LIMIT 1), '0');
END //

-- message text in the language, else in any language
CREATE FUNCTION fn_msg(p_num INT, p_language VARCHAR(10)) RETURNS VARCHAR(500)
BEGIN
  RETURN (SELECT m.msg_text FROM sys_msg m WHERE m.msg_num = p_num ORDER BY m.language = p_language DESC LIMIT 1);
END //

-- next number of a document type for an owner (SO000001, PT000001, ...)
CREATE PROCEDURE next_no(p_owner VARCHAR(20), p_type VARCHAR(10), OUT o_no VARCHAR(20))
BEGIN
  INSERT INTO doc_counter (owner_code, doc_type, prefix, last_no) VALUES (p_owner, p_type, p_type, 1)
    ON DUPLICATE KEY UPDATE last_no = last_no + 1;
  SELECT CONCAT(prefix, LPAD(last_no, 6, '0')) INTO o_no FROM doc_counter WHERE owner_code = p_owner AND doc_type = p_type;
END //

-- order state after allocation changes: 4 picking (open pick tasks), 3 allocated, 2 released
CREATE PROCEDURE so_refresh_status(p_so_id INT)
BEGIN
  UPDATE so s SET s.so_status = CASE
      WHEN EXISTS (SELECT 1 FROM wm_task t JOIN so_line l ON l.id = t.so_line_id WHERE l.so_id = s.id AND t.status = 'O') THEN '4'
      WHEN EXISTS (SELECT 1 FROM so_line l WHERE l.so_id = s.id AND l.qty_allocated > 0) THEN '3'
      ELSE '2' END
  WHERE s.id = p_so_id AND s.so_status IN ('2', '3', '4');
END //

-- allocates what is free of the line's product for its owner and warehouse, up to the outstanding quantity
CREATE PROCEDURE so_line_allocate(p_line_id INT, OUT o_qty DECIMAL(18,3))
BEGIN
  DECLARE v_whs, v_owner VARCHAR(20);
  DECLARE v_prod VARCHAR(30);
  DECLARE v_out, v_free DECIMAL(18,3);
  SELECT s.whs_code, s.owner_code, l.prod_code, l.qty_ordered - l.qty_allocated - l.qty_shipped
    INTO v_whs, v_owner, v_prod, v_out
    FROM so_line l JOIN so s ON s.id = l.so_id WHERE l.id = p_line_id FOR UPDATE;
  SELECT i.qty_on_hand - i.qty_allocated INTO v_free FROM inv_prod_whs i
    WHERE i.whs_code = v_whs AND i.owner_code = v_owner AND i.prod_code = v_prod FOR UPDATE;
  SET o_qty = GREATEST(LEAST(IFNULL(v_out, 0), IFNULL(v_free, 0)), 0);
  IF o_qty > 0 THEN
    UPDATE inv_prod_whs SET qty_allocated = qty_allocated + o_qty WHERE whs_code = v_whs AND owner_code = v_owner AND prod_code = v_prod;
    UPDATE so_line SET qty_allocated = qty_allocated + o_qty WHERE id = p_line_id;
  END IF;
END //

-- gives the allocated quantity of one line (or of every line when p_line_id is null) back to stock
CREATE PROCEDURE so_unallocate_lines(p_so_id INT, p_line_id INT)
BEGIN
  UPDATE inv_prod_whs i
    JOIN (SELECT s.whs_code, s.owner_code, l.prod_code, SUM(l.qty_allocated) AS qty
          FROM so_line l JOIN so s ON s.id = l.so_id
          WHERE l.so_id = p_so_id AND (p_line_id IS NULL OR l.id = p_line_id) AND l.qty_allocated > 0
          GROUP BY s.whs_code, s.owner_code, l.prod_code) a
      ON a.whs_code = i.whs_code AND a.owner_code = i.owner_code AND a.prod_code = i.prod_code
    SET i.qty_allocated = i.qty_allocated - a.qty;
  UPDATE so_line SET qty_allocated = 0 WHERE so_id = p_so_id AND (p_line_id IS NULL OR id = p_line_id);
END //

CREATE FUNCTION fn_open_tasks(p_so_id INT, p_line_id INT) RETURNS BOOLEAN
BEGIN
  RETURN EXISTS (SELECT 1 FROM wm_task t JOIN so_line l ON l.id = t.so_line_id
                 WHERE l.so_id = p_so_id AND (p_line_id IS NULL OR l.id = p_line_id) AND t.status = 'O');
END //

-- header save: a new order ('-1' or '') gets the next number, an existing one is updated
CREATE PROCEDURE sp_so_save(
  p_owner_code VARCHAR(20), p_whs_code VARCHAR(20), INOUT io_order_no VARCHAR(20), p_order_ref VARCHAR(50),
  p_cust_code VARCHAR(20), p_cust_name VARCHAR(100), p_address_no VARCHAR(20),
  p_order_date DATE, p_delivery_date DATE, p_req_delivery_date DATE, p_remarks1 VARCHAR(200), p_remarks2 VARCHAR(200),
  p_allocate_qty BOOLEAN, p_allocate_type VARCHAR(10), p_to_whs_code VARCHAR(20), p_to_loc_code VARCHAR(20),
  p_zip_code VARCHAR(20), p_address_1 VARCHAR(100), p_address_2 VARCHAR(100), p_address_3 VARCHAR(100),
  p_delivery_city VARCHAR(50), p_delivery_route VARCHAR(20), p_delivery_zone VARCHAR(20), p_entry_type CHAR(1),
  p_trans_code VARCHAR(20), p_aopt_field1 VARCHAR(500), p_aopt_field2 VARCHAR(500), p_aopt_field3 VARCHAR(500),
  p_aopt_field4 VARCHAR(500), p_aopt_field5 VARCHAR(500), p_aopt_field6 VARCHAR(500),
  p_aopt_dec_field1 DECIMAL(18,3), p_aopt_dec_field2 DECIMAL(18,3), p_aopt_int_field1 INT, p_aopt_int_field2 INT,
  p_aopt_date_field1 DATETIME, p_aopt_date_field2 DATETIME, p_back_date DATE, p_user VARCHAR(50),
  p_delivery_type VARCHAR(10), p_cust_po VARCHAR(50), p_pref_del_time_slot VARCHAR(20), p_courier_code VARCHAR(20),
  p_destination_country VARCHAR(10), p_onhold_header BOOLEAN, p_pack_before_ship BOOLEAN, p_grn_no VARCHAR(20),
  p_order_priority VARCHAR(10), p_load_date DATETIME, p_tm_order_id INT,
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_id INT;
  DECLARE v_status CHAR(1);
  DECLARE v_updated DATETIME;
  DECLARE v_by VARCHAR(50);
  SET o_succeed = 0, o_add_info = '';
  IF IFNULL(io_order_no, '') IN ('', '-1') THEN
    CALL next_no(p_owner_code, 'SO', io_order_no);
    INSERT INTO so (owner_code, whs_code, order_no, so_status, created_by, created_date)
      VALUES (p_owner_code, p_whs_code, io_order_no, '1', p_user, NOW());
    SET v_id = LAST_INSERT_ID(), o_msg_num = '169';
  ELSE
    SELECT id, so_status, updated_date, updated_by INTO v_id, v_status, v_updated, v_by
      FROM so WHERE owner_code = p_owner_code AND order_no = io_order_no FOR UPDATE;
    IF v_id IS NULL THEN
      SET o_msg_num = '491', o_add_info = io_order_no;
    ELSEIF v_status IN ('5', '9', 'X') THEN
      SET v_id = NULL, o_msg_num = '3002';
    ELSEIF v_updated > p_load_date AND v_by <> p_user THEN
      SET v_id = NULL, o_msg_num = '3001', o_add_info = CONCAT(v_by, ' ', v_updated);
    ELSE
      SET o_msg_num = '171';
    END IF;
  END IF;
  IF v_id IS NOT NULL THEN
    UPDATE so SET order_ref = p_order_ref, cust_code = p_cust_code, cust_name = p_cust_name, address_no = p_address_no,
      order_date = p_order_date, delivery_date = p_delivery_date, requested_delivery_date = p_req_delivery_date,
      remarks1 = p_remarks1, remarks2 = p_remarks2, allocate_qty = p_allocate_qty, allocation_type = p_allocate_type,
      to_whs_code = p_to_whs_code, to_loc_code = p_to_loc_code, zip_code = p_zip_code,
      address1 = p_address_1, address2 = p_address_2, address3 = p_address_3, del_city = p_delivery_city,
      delivery_route = p_delivery_route, delivery_zone = p_delivery_zone, entry_type = p_entry_type, trans_code = p_trans_code,
      aopt_field1 = p_aopt_field1, aopt_field2 = p_aopt_field2, aopt_field3 = p_aopt_field3,
      aopt_field4 = p_aopt_field4, aopt_field5 = p_aopt_field5, aopt_field6 = p_aopt_field6,
      aopt_dec_field1 = p_aopt_dec_field1, aopt_dec_field2 = p_aopt_dec_field2,
      aopt_int_field1 = p_aopt_int_field1, aopt_int_field2 = p_aopt_int_field2,
      aopt_date_field1 = p_aopt_date_field1, aopt_date_field2 = p_aopt_date_field2, back_date = p_back_date,
      delivery_type = p_delivery_type, cust_po = p_cust_po, pref_del_time_slot = p_pref_del_time_slot,
      courier_code = p_courier_code, delivery_country_code = p_destination_country, on_hold = p_onhold_header,
      pack_before_ship = p_pack_before_ship, grn_no = p_grn_no, order_priority = p_order_priority,
      tm_order_id = NULLIF(p_tm_order_id, 0), updated_by = p_user, updated_date = NOW()
    WHERE id = v_id;
    SET o_succeed = 1;
  END IF;
END //

-- header delete: only an open order (not yet released) can be deleted; returns '0' on success
CREATE PROCEDURE sp_so_delete(p_owner_code VARCHAR(20), p_order_no VARCHAR(20), OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_id INT;
  DECLARE v_status CHAR(1);
  SET o_add_info = '';
  SELECT id, so_status INTO v_id, v_status FROM so WHERE owner_code = p_owner_code AND order_no = p_order_no FOR UPDATE;
  IF v_id IS NULL THEN
    SET o_msg_num = '491', o_add_info = p_order_no;
  ELSEIF v_status <> '1' THEN
    SET o_msg_num = '3003';
  ELSE
    DELETE FROM so_services WHERE so_id = v_id;
    DELETE FROM so_document WHERE owner_code = p_owner_code AND order_no = p_order_no;
    DELETE FROM so_line WHERE so_id = v_id;
    DELETE FROM so WHERE id = v_id;
    SET o_msg_num = '0';
  END IF;
END //

CREATE PROCEDURE sp_so_copy_asn_line(p_owner_code VARCHAR(20), p_order_no VARCHAR(20), p_asn_no VARCHAR(20), p_user VARCHAR(50),
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_id, v_asn, v_max INT;
  DECLARE v_status CHAR(1);
  SET o_succeed = 0, o_add_info = p_asn_no;
  SELECT id, so_status INTO v_id, v_status FROM so WHERE owner_code = p_owner_code AND order_no = p_order_no FOR UPDATE;
  SELECT id INTO v_asn FROM asn WHERE owner_code = p_owner_code AND asn_no = p_asn_no;
  IF v_id IS NULL THEN
    SET o_msg_num = '491', o_add_info = p_order_no;
  ELSEIF v_status IN ('5', '9', 'X') THEN
    SET o_msg_num = '3002';
  ELSEIF v_asn IS NULL THEN
    SET o_msg_num = '3010';
  ELSE
    SELECT IFNULL(MAX(line_no), 0) INTO v_max FROM so_line WHERE so_id = v_id;
    INSERT INTO so_line (so_id, line_no, prod_code, uom_code, qty_ordered, lot_no, expiry_date, po_no, asn_no, status_code)
      SELECT v_id, v_max + ROW_NUMBER() OVER (ORDER BY a.line_no), a.prod_code, a.uom_code, a.qty, a.lot_no, a.expiry_date,
             a.po_no, p_asn_no, IF(v_status = '1', '1', '2')
      FROM asn_line a WHERE a.asn_id = v_asn;
    SET o_succeed = 1, o_msg_num = '0', o_add_info = '';
  END IF;
END //

-- order header with the state the page's commands follow
CREATE VIEW v_so AS
SELECT s.id, s.owner_code, s.whs_code, s.order_no, s.order_ref, s.trans_code, t.trans_type,
  s.cust_code, s.cust_name, s.address_no, s.address1, s.address2, s.address3, s.zip_code, s.del_city,
  s.delivery_country_code, s.delivery_route, s.delivery_zone, s.delivery_type,
  s.order_date, s.delivery_date, s.requested_delivery_date, s.back_date, s.remarks1, s.remarks2,
  IF(s.allocate_qty, 'True', 'False') AS allocate_qty, s.allocation_type, s.to_whs_code, s.to_loc_code,
  s.cust_po, s.pref_del_time_slot, s.courier_code, s.order_priority, s.grn_no,
  IF(s.on_hold, 'True', 'False') AS on_hold, IF(s.pack_before_ship, 'True', 'False') AS pack_before_ship,
  s.aopt_field1, s.aopt_field2, s.aopt_field3, s.aopt_field4, s.aopt_field5, s.aopt_field6,
  s.aopt_int_field1, s.aopt_int_field2, s.aopt_dec_field1, s.aopt_dec_field2,
  s.aopt_dec_field1 AS aopt_dec_field_1, s.aopt_dec_field2 AS aopt_dec_field_2,
  s.aopt_date_field1, s.aopt_date_field2, s.tm_order_id, s.tm_division_code,
  s.so_status, st.description AS so_status_desc,
  CASE WHEN s.so_status = '1' THEN '1' WHEN s.so_status IN ('2', '3', '4') THEN '2' ELSE '3' END AS status_code,
  s.cancelled_date AS so_cancel,
  w.country AS def_whs_country_code,
  IF(o.ship_cfm_so_entry, 'True', 'False') AS ship_cfm_so_entry,
  IFNULL(q.qty_ordered, 0) AS qty_ordered, IFNULL(q.qty_allocated, 0) AS qty_allocated,
  IFNULL(q.qty_outstanding, 0) AS qty_outstanding,
  q.actwt_ordered, q.actwt_allocated, q.actwt_outstanding,
  IFNULL(q.qty_allocated + q.qty_shipped, 0) AS so_close,
  IF(fn_open_tasks(s.id, NULL), '1', '0') AS pick_status,
  IF(s.so_status IN ('5', '9'), '1', '0') AS do_status,
  IF(fn_sys_ctrl(s.owner_code, s.whs_code, 'so_back_date') = '1', 1, 0) AS showBackDate,
  IF(fn_sys_ctrl(s.owner_code, s.whs_code, 'so_back_date') = '1' AND NOT s.pack_before_ship, 1, 0) AS showBackDatePopup
FROM so s
LEFT JOIN trans_code t ON t.trans_code = s.trans_code
LEFT JOIN so_status st ON st.so_status = s.so_status
LEFT JOIN warehouse w ON w.whs_code = s.whs_code
LEFT JOIN owner o ON o.owner_code = s.owner_code
LEFT JOIN (
  SELECT l.so_id, SUM(l.qty_ordered) AS qty_ordered, SUM(l.qty_allocated) AS qty_allocated, SUM(l.qty_shipped) AS qty_shipped,
    SUM(IF(l.status_code IN ('1', '2'), l.qty_ordered - l.qty_allocated - l.qty_shipped, 0)) AS qty_outstanding,
    SUM(IF(p.capt_act_wt, l.act_wt_ordered, NULL)) AS actwt_ordered,
    SUM(IF(p.capt_act_wt, l.act_wt_ordered * l.qty_allocated / l.qty_ordered, NULL)) AS actwt_allocated,
    SUM(IF(p.capt_act_wt AND l.status_code IN ('1', '2'), l.act_wt_ordered * (l.qty_ordered - l.qty_allocated - l.qty_shipped) / l.qty_ordered, NULL)) AS actwt_outstanding
  FROM so_line l JOIN so h ON h.id = l.so_id LEFT JOIN prod p ON p.owner_code = h.owner_code AND p.prod_code = l.prod_code
  WHERE l.status_code <> 'C' GROUP BY l.so_id) q ON q.so_id = s.id //

CREATE PROCEDURE sp_get_so_command_data(p_order_no VARCHAR(20), p_owner_code VARCHAR(20), p_whs_code VARCHAR(20))
BEGIN
  SELECT v.* FROM v_so v WHERE v.order_no = p_order_no AND v.owner_code = p_owner_code AND v.whs_code = p_whs_code;
END //

-- nav: O the given order (owner preferred), F first, L last, P previous, N next (by order number in owner and warehouse)
CREATE PROCEDURE sp_get_so_data(p_order_no VARCHAR(20), p_owner_code VARCHAR(20), p_whs_code VARCHAR(20), p_nav VARCHAR(1))
BEGIN
  DECLARE v_id INT;
  IF p_nav = 'O' THEN
    SELECT id INTO v_id FROM so WHERE whs_code = p_whs_code AND order_no = p_order_no ORDER BY owner_code = p_owner_code DESC LIMIT 1;
  ELSEIF p_nav IN ('F', 'N') THEN
    SELECT id INTO v_id FROM so WHERE owner_code = p_owner_code AND whs_code = p_whs_code
      AND (p_nav = 'F' OR order_no > p_order_no) ORDER BY order_no LIMIT 1;
  ELSEIF p_nav IN ('L', 'P') THEN
    SELECT id INTO v_id FROM so WHERE owner_code = p_owner_code AND whs_code = p_whs_code
      AND (p_nav = 'L' OR p_order_no = '' OR order_no < p_order_no) ORDER BY order_no DESC LIMIT 1;
  END IF;
  SELECT v.*,
    IF(EXISTS (SELECT 1 FROM so x WHERE x.owner_code = v.owner_code AND x.whs_code = v.whs_code AND x.order_no < v.order_no), 'true', 'false') AS prev_line,
    IF(EXISTS (SELECT 1 FROM so x WHERE x.owner_code = v.owner_code AND x.whs_code = v.whs_code AND x.order_no > v.order_no), 'true', 'false') AS next_line,
    IF(EXISTS (SELECT 1 FROM so x WHERE x.owner_code = v.owner_code AND x.whs_code = v.whs_code AND x.order_no < v.order_no), 'true', 'false') AS first_line,
    IF(EXISTS (SELECT 1 FROM so x WHERE x.owner_code = v.owner_code AND x.whs_code = v.whs_code AND x.order_no > v.order_no), 'true', 'false') AS last_line,
    IF(v.owner_code = p_owner_code, '0', '1') AS IsChangedOwnerCode
  FROM v_so v WHERE v.id = v_id;
END //

CREATE PROCEDURE sp_get_so_data_by_id(p_id INT, p_nav VARCHAR(1))
BEGIN
  DECLARE v_order_no, v_owner, v_whs VARCHAR(20);
  SELECT order_no, owner_code, whs_code INTO v_order_no, v_owner, v_whs FROM so WHERE id = p_id;
  CALL sp_get_so_data(IFNULL(v_order_no, ''), v_owner, v_whs, p_nav);
END //

CREATE PROCEDURE sp_get_so_id(p_order_no VARCHAR(20), p_owner_code VARCHAR(20))
BEGIN
  SELECT id FROM so WHERE order_no = p_order_no AND owner_code = p_owner_code;
END //

-- header defaults for owner, warehouse and customer ('' = the owner's default customer)
CREATE PROCEDURE sp_get_default_value_by_owner_cust_code(p_whs_code VARCHAR(20), p_owner_code VARCHAR(20), p_cust_code VARCHAR(20))
BEGIN
  SELECT c.cust_code, c.name AS cust_name, a.address_no, a.address1, a.address2, a.address3, a.zip_code,
    a.delivery_route, a.delivery_zone, IF(o.allocate_qty_conf, 'True', 'False') AS allocate_qty_conf,
    IF(c.pack_before_ship, 'True', 'False') AS pack_before_ship, w.country AS def_whs_country_code, o.kitting
  FROM owner o
  LEFT JOIN warehouse w ON w.whs_code = p_whs_code
  LEFT JOIN customer c ON c.owner_code = o.owner_code AND (c.cust_code = p_cust_code OR (p_cust_code = '' AND c.is_default))
  LEFT JOIN customer_address a ON a.owner_code = c.owner_code AND a.cust_code = c.cust_code AND a.is_default
  WHERE o.owner_code = p_owner_code LIMIT 1;
END //

-- optional-field settings for the order header (so) or its lines (so_line)
CREATE PROCEDURE sp_config_aopt_field(p_owner_code VARCHAR(20), p_whs_code VARCHAR(20), p_type VARCHAR(20))
BEGIN
  SELECT w.whs_code, o.owner_code, o.kitting, w.country,
    c.aopt_field1, c.aopt_field2, c.aopt_field3, c.aopt_field4, c.aopt_field5, c.aopt_field6,
    c.aopt_int_field1, c.aopt_int_field2, c.aopt_dec_field1, c.aopt_dec_field2, c.aopt_dec_field3, c.aopt_dec_field4,
    c.aopt_date_field1, c.aopt_date_field2, o.so_orig_line_no, o.unit_wt_ctrl, o.unit_vol_ctrl, o.pack_size_ctrl,
    o.selling_price_ctrl AS selling_price, o.cust_code_disable_whs_transf, o.allocate_qty_conf, o.ship_cfm_so_entry,
    fn_sys_ctrl(o.owner_code, p_whs_code, 'row_per_page') AS row_per_page
  FROM owner o
  JOIN aopt_field_config c ON c.owner_code = o.owner_code AND c.table_name = p_type AND c.whs_code IN (p_whs_code, '')
  LEFT JOIN warehouse w ON w.whs_code = p_whs_code
  WHERE o.owner_code = p_owner_code ORDER BY c.whs_code DESC LIMIT 1;
END //

CREATE PROCEDURE sp_set_auth_by_user_group(p_group_id VARCHAR(20))
BEGIN
  SELECT g.can_modify_header, g.can_modify_line, g.can_delete, g.can_upload_document, g.can_create_new_cust
  FROM user_group g WHERE g.group_id = p_group_id;
END //

-- line commands ---------------------------------------------------------------------------------

CREATE PROCEDURE sp_so_line_allocate(p_line_id INT, p_user VARCHAR(50), OUT o_qty_allocated DECIMAL(18,3),
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_so_id INT;
  DECLARE v_status, v_line_status CHAR(1);
  DECLARE v_hold BOOLEAN;
  DECLARE v_out DECIMAL(18,3);
  SET o_succeed = 0, o_add_info = '', o_qty_allocated = 0;
  SELECT s.id, s.so_status, l.status_code, s.on_hold OR l.on_hold, l.qty_ordered - l.qty_allocated - l.qty_shipped
    INTO v_so_id, v_status, v_line_status, v_hold, v_out
    FROM so_line l JOIN so s ON s.id = l.so_id WHERE l.id = p_line_id FOR UPDATE;
  IF v_so_id IS NULL THEN
    SET o_msg_num = '3009';
  ELSEIF v_line_status <> '2' OR v_status NOT IN ('2', '3', '4') THEN
    SET o_msg_num = '3005';
  ELSEIF v_hold THEN
    SET o_msg_num = '3006';
  ELSE
    CALL so_line_allocate(p_line_id, o_qty_allocated);
    CALL so_refresh_status(v_so_id);
    SET o_succeed = o_qty_allocated > 0,
        o_msg_num = CASE WHEN o_qty_allocated = 0 THEN '1701' WHEN o_qty_allocated < v_out THEN '1702' ELSE '490' END;
  END IF;
END //

CREATE PROCEDURE sp_so_line_unallocate(p_line_id INT, p_user VARCHAR(50),
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_so_id INT;
  DECLARE v_alloc DECIMAL(18,3);
  SET o_succeed = 0, o_add_info = '';
  SELECT l.so_id, l.qty_allocated INTO v_so_id, v_alloc FROM so_line l WHERE l.id = p_line_id FOR UPDATE;
  IF v_so_id IS NULL THEN
    SET o_msg_num = '3009';
  ELSEIF v_alloc = 0 THEN
    SET o_msg_num = '3007';
  ELSEIF fn_open_tasks(v_so_id, p_line_id) THEN
    SET o_msg_num = '3008';
  ELSE
    CALL so_unallocate_lines(v_so_id, p_line_id);
    CALL so_refresh_status(v_so_id);
    SET o_succeed = 1, o_msg_num = '1082';
  END IF;
END //

CREATE PROCEDURE sp_so_line_hold(p_line_id INT, p_on_hold BOOLEAN, p_user VARCHAR(50),
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_line_status CHAR(1);
  SET o_succeed = 0, o_add_info = '';
  SELECT status_code INTO v_line_status FROM so_line WHERE id = p_line_id FOR UPDATE;
  IF v_line_status IS NULL THEN
    SET o_msg_num = '3009';
  ELSEIF v_line_status NOT IN ('1', '2') THEN
    SET o_msg_num = '3002';
  ELSE
    UPDATE so_line SET on_hold = p_on_hold WHERE id = p_line_id;
    SET o_succeed = 1, o_msg_num = '0';
  END IF;
END //

-- pre-check of a line cancel: o_result '' = may cancel, '1985' already cancelled, '1986' picking or
-- shipped, other text = a question to confirm (the line holds stock)
CREATE PROCEDURE sp_so_line_check_cancel(p_line_id INT, p_language VARCHAR(10), OUT o_result VARCHAR(500), OUT o_show_reason BOOLEAN)
BEGIN
  DECLARE v_owner, v_whs VARCHAR(20);
  DECLARE v_status, v_line_status CHAR(1);
  DECLARE v_alloc DECIMAL(18,3);
  SELECT s.owner_code, s.whs_code, s.so_status, l.status_code, l.qty_allocated INTO v_owner, v_whs, v_status, v_line_status, v_alloc
    FROM so_line l JOIN so s ON s.id = l.so_id WHERE l.id = p_line_id;
  SET o_show_reason = fn_sys_ctrl(v_owner, v_whs, 'so_cancel_reason') = '1';
  SET o_result = CASE WHEN IFNULL(v_line_status, 'C') = 'C' THEN '1985'
                      WHEN v_status IN ('4', '5', '9') OR v_line_status = '3' THEN '1986'
                      WHEN v_alloc > 0 THEN fn_msg(3015, p_language)
                      ELSE '' END;
END //

-- cancels a line and gives its stock back; o_order_cancelled when it was the order's last line
CREATE PROCEDURE sp_so_line_cancel(p_line_id INT, p_user VARCHAR(50), OUT o_order_cancelled BOOLEAN,
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_so_id INT;
  DECLARE v_status, v_line_status CHAR(1);
  SET o_succeed = 0, o_add_info = '', o_order_cancelled = 0;
  SELECT s.id, s.so_status, l.status_code INTO v_so_id, v_status, v_line_status
    FROM so_line l JOIN so s ON s.id = l.so_id WHERE l.id = p_line_id FOR UPDATE;
  IF IFNULL(v_line_status, 'C') = 'C' THEN
    SET o_msg_num = '1985';
  ELSEIF v_status IN ('4', '5', '9') OR v_line_status = '3' THEN
    SET o_msg_num = '1986';
  ELSE
    CALL so_unallocate_lines(v_so_id, p_line_id);
    UPDATE so_line SET status_code = 'C' WHERE id = p_line_id;
    IF NOT EXISTS (SELECT 1 FROM so_line WHERE so_id = v_so_id AND status_code <> 'C') THEN
      UPDATE so SET so_status = 'X', cancelled_date = NOW(), updated_by = p_user, updated_date = NOW() WHERE id = v_so_id;
      SET o_order_cancelled = 1, o_msg_num = '3013';
    ELSE
      CALL so_refresh_status(v_so_id);
      SET o_msg_num = '3012';
    END IF;
    SET o_succeed = 1;
  END IF;
END //

-- order commands --------------------------------------------------------------------------------

CREATE PROCEDURE sp_so_release(p_so_id INT, p_user VARCHAR(50), OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_status CHAR(1);
  SET o_succeed = 0, o_add_info = '';
  SELECT so_status INTO v_status FROM so WHERE id = p_so_id FOR UPDATE;
  IF IFNULL(v_status, '') <> '1' OR NOT EXISTS (SELECT 1 FROM so_line WHERE so_id = p_so_id AND status_code = '1') THEN
    SET o_msg_num = '3004';
  ELSE
    UPDATE so_line SET status_code = '2' WHERE so_id = p_so_id AND status_code = '1';
    UPDATE so SET so_status = '2', updated_by = p_user, updated_date = NOW() WHERE id = p_so_id;
    SET o_succeed = 1, o_msg_num = '999';
  END IF;
END //

-- allocates every released line that is not on hold; '2525' (stock-out) when some stays outstanding
CREATE PROCEDURE sp_so_allocate(p_so_id INT, p_user VARCHAR(50), OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_status CHAR(1);
  DECLARE v_hold BOOLEAN;
  DECLARE v_line INT DEFAULT 0;
  DECLARE v_qty DECIMAL(18,3);
  SET o_succeed = 0, o_add_info = '';
  SELECT so_status, on_hold INTO v_status, v_hold FROM so WHERE id = p_so_id FOR UPDATE;
  IF IFNULL(v_status, '') NOT IN ('2', '3', '4') THEN
    SET o_msg_num = '3005';
  ELSEIF v_hold THEN
    SET o_msg_num = '3006';
  ELSE
    WHILE v_line IS NOT NULL DO
      SELECT MIN(id) INTO v_line FROM so_line
        WHERE so_id = p_so_id AND id > v_line AND status_code = '2' AND NOT on_hold AND qty_ordered > qty_allocated + qty_shipped;
      IF v_line IS NOT NULL THEN
        CALL so_line_allocate(v_line, v_qty);
      END IF;
    END WHILE;
    CALL so_refresh_status(p_so_id);
    SELECT GROUP_CONCAT(CONCAT(prod_code, ' (', qty_ordered - qty_allocated - qty_shipped, ')') ORDER BY line_no SEPARATOR ', ')
      INTO o_add_info FROM so_line
      WHERE so_id = p_so_id AND status_code = '2' AND NOT on_hold AND qty_ordered > qty_allocated + qty_shipped;
    SET o_succeed = 1, o_msg_num = IF(o_add_info IS NULL, '490', '2525'), o_add_info = IFNULL(o_add_info, '');
  END IF;
END //

CREATE PROCEDURE sp_so_unallocate(p_so_id INT, p_user VARCHAR(50), OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_status CHAR(1);
  SET o_succeed = 0, o_add_info = '';
  SELECT so_status INTO v_status FROM so WHERE id = p_so_id FOR UPDATE;
  IF IFNULL(v_status, '') NOT IN ('2', '3', '4') THEN
    SET o_msg_num = '3005';
  ELSEIF fn_open_tasks(p_so_id, NULL) THEN
    SET o_msg_num = '3008';
  ELSEIF NOT EXISTS (SELECT 1 FROM so_line WHERE so_id = p_so_id AND qty_allocated > 0) THEN
    SET o_msg_num = '3007';
  ELSE
    CALL so_unallocate_lines(p_so_id, NULL);
    CALL so_refresh_status(p_so_id);
    SET o_succeed = 1, o_msg_num = '1082';
  END IF;
END //

-- one pick task number for all allocated quantity not yet in an open pick task
CREATE PROCEDURE sp_so_generate_pick_task(p_so_id INT, p_user VARCHAR(50), OUT o_task_no VARCHAR(20),
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_status CHAR(1);
  DECLARE v_owner VARCHAR(20);
  SET o_succeed = 0, o_add_info = '';
  SELECT so_status, owner_code INTO v_status, v_owner FROM so WHERE id = p_so_id FOR UPDATE;
  CREATE OR REPLACE TEMPORARY TABLE tmp_pick AS
    SELECT l.id AS so_line_id, l.qty_allocated - IFNULL(SUM(t.qty), 0) AS qty
    FROM so_line l LEFT JOIN wm_task t ON t.so_line_id = l.id AND t.status = 'O' AND t.task_type = 'P'
    WHERE l.so_id = p_so_id GROUP BY l.id, l.qty_allocated HAVING qty > 0;
  IF IFNULL(v_status, '') NOT IN ('2', '3', '4') THEN
    SET o_msg_num = '3005';
  ELSEIF NOT EXISTS (SELECT 1 FROM tmp_pick) THEN
    SET o_msg_num = '3007';
  ELSE
    CALL next_no(v_owner, 'PT', o_task_no);
    INSERT INTO wm_task (task_no, task_type, so_line_id, qty, status, created_by, created_date)
      SELECT o_task_no, 'P', so_line_id, qty, 'O', p_user, NOW() FROM tmp_pick;
    CALL so_refresh_status(p_so_id);
    SET o_succeed = 1, o_msg_num = '498';
  END IF;
  DROP TEMPORARY TABLE tmp_pick;
END //

-- closes a released order: stock still allocated goes back, open lines are closed
CREATE PROCEDURE sp_so_close(p_so_id INT, p_user VARCHAR(50), OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_status CHAR(1);
  SET o_succeed = 0, o_add_info = '';
  SELECT so_status INTO v_status FROM so WHERE id = p_so_id FOR UPDATE;
  IF IFNULL(v_status, '') NOT IN ('2', '3', '4') THEN
    SET o_msg_num = '3005';
  ELSEIF fn_open_tasks(p_so_id, NULL) THEN
    SET o_msg_num = '3008';
  ELSE
    CALL so_unallocate_lines(p_so_id, NULL);
    UPDATE so_line SET status_code = '3' WHERE so_id = p_so_id AND status_code IN ('1', '2');
    UPDATE so SET so_status = '9', updated_by = p_user, updated_date = NOW() WHERE id = p_so_id;
    SET o_succeed = 1, o_msg_num = '1441';
  END IF;
END //

CREATE PROCEDURE sp_so_save_back_date(p_so_id INT, p_back_date DATE, p_user VARCHAR(50),
  OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_status CHAR(1);
  SET o_succeed = 0, o_add_info = '';
  SELECT so_status INTO v_status FROM so WHERE id = p_so_id FOR UPDATE;
  IF v_status IS NULL THEN
    SET o_msg_num = '491';
  ELSEIF v_status IN ('5', '9', 'X') THEN
    SET o_msg_num = '3002';
  ELSE
    UPDATE so SET back_date = p_back_date, updated_by = p_user, updated_date = NOW() WHERE id = p_so_id;
    SET o_succeed = 1, o_msg_num = '169';
  END IF;
END //

-- pre-check of an order cancel (the cancel itself is done by the cancel-reason popup)
CREATE PROCEDURE sp_so_check_cancel(p_owner_code VARCHAR(20), p_order_no VARCHAR(20), p_language VARCHAR(10),
  OUT o_succeed BOOLEAN, OUT o_msg_num INT, OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_id INT;
  DECLARE v_status CHAR(1);
  SELECT id, so_status INTO v_id, v_status FROM so WHERE owner_code = p_owner_code AND order_no = p_order_no;
  SET o_succeed = 0;
  IF IFNULL(v_status, 'X') = 'X' THEN
    SET o_msg_num = 1985;
  ELSEIF v_status IN ('4', '5', '9') THEN
    SET o_msg_num = 1986;
  ELSEIF EXISTS (SELECT 1 FROM so_line WHERE so_id = v_id AND qty_allocated > 0) THEN
    SET o_msg_num = 3014;
  ELSE
    SET o_succeed = 1, o_msg_num = 0;
  END IF;
  SET o_add_info = CASE WHEN o_msg_num = 3014 THEN fn_msg(3014, p_language) WHEN o_msg_num > 0 THEN o_msg_num ELSE '' END;
END //

CREATE PROCEDURE sp_select_task_conf(p_order_no VARCHAR(20), p_owner_code VARCHAR(20), p_whs_code VARCHAR(20), p_task_type CHAR(1))
BEGIN
  SELECT t.id, t.task_type, t.to_pack_id, t.fr_check_digit, t.to_check_digit
  FROM wm_task t JOIN so_line l ON l.id = t.so_line_id JOIN so s ON s.id = l.so_id
  WHERE s.order_no = p_order_no AND s.owner_code = p_owner_code AND s.whs_code = p_whs_code
    AND t.task_type = p_task_type AND t.status = 'O'
  ORDER BY t.id;
END //

CREATE PROCEDURE sp_cancel_task(p_task_id INT, p_user VARCHAR(50), OUT o_succeed BOOLEAN, OUT o_msg_num VARCHAR(20), OUT o_add_info VARCHAR(500))
BEGIN
  DECLARE v_so_id INT;
  SELECT l.so_id INTO v_so_id FROM wm_task t JOIN so_line l ON l.id = t.so_line_id WHERE t.id = p_task_id AND t.status = 'O' FOR UPDATE;
  IF v_so_id IS NULL THEN
    SET o_succeed = 0, o_msg_num = '2995', o_add_info = p_task_id;
  ELSE
    UPDATE wm_task SET status = 'X', updated_by = p_user, updated_date = NOW() WHERE id = p_task_id;
    CALL so_refresh_status(v_so_id);
    SET o_succeed = 1, o_msg_num = '2996', o_add_info = '';
  END IF;
END //

CREATE PROCEDURE sp_so_document_save(p_owner_code VARCHAR(20), p_order_no VARCHAR(20), p_file_name VARCHAR(200),
  p_description VARCHAR(200), p_file_data LONGBLOB, p_file_type VARCHAR(100), p_user VARCHAR(50),
  OUT o_succeed BOOLEAN, OUT o_msg_num INT, OUT o_add_info VARCHAR(500))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM so WHERE owner_code = p_owner_code AND order_no = p_order_no) THEN
    SET o_succeed = 0, o_msg_num = 491, o_add_info = p_order_no;
  ELSE
    REPLACE INTO so_document (owner_code, order_no, file_name, description, file_data, file_type, created_by, created_date)
      VALUES (p_owner_code, p_order_no, p_file_name, p_description, p_file_data, p_file_type, p_user, NOW());
    SET o_succeed = 1, o_msg_num = 3011, o_add_info = p_file_name;
  END IF;
END //

-- settings, labels, messages --------------------------------------------------------------------

-- labels of the given keys (comma separated table.column keys and label numbers)
CREATE PROCEDURE sp_select_label(p_keys TEXT, p_language VARCHAR(10))
BEGIN
  SELECT l.label_key AS table_column, l.label_text, l.mandatory, l.max_length
  FROM sys_label l WHERE FIND_IN_SET(l.label_key, p_keys) AND l.language = p_language;
END //

CREATE PROCEDURE sp_get_msg(p_msg_num INT, p_language VARCHAR(10))
BEGIN
  SELECT fn_msg(p_msg_num, p_language) AS msg_text;
END //

CREATE PROCEDURE sp_config_opt_field(p_owner_code VARCHAR(20))
BEGIN
  SELECT o.lot_no_ctrl, o.serial_no_ctrl, o.production_date_ctrl, o.expiry_date_ctrl,
    o.opt_field1_ctrl, o.opt_field2_ctrl, o.opt_field3_ctrl, o.opt_field4_ctrl,
    o.opt_field5_ctrl, o.opt_field6_ctrl, o.opt_field7_ctrl, o.opt_field8_ctrl,
    o.opt_int_field1_ctrl, o.opt_int_field2_ctrl, o.opt_int_field3_ctrl, o.opt_int_field4_ctrl,
    o.opt_dec_field1_ctrl, o.opt_dec_field2_ctrl, o.opt_date_field1_ctrl, o.opt_date_field2_ctrl,
    o.unit_wt_ctrl, o.unit_vol_ctrl, o.pack_size_ctrl, o.selling_price_ctrl, o.act_wt_ctrl
  FROM owner o WHERE o.owner_code = p_owner_code;
END //

-- one row when the setting is on (not '0')
CREATE PROCEDURE sp_get_control_setting(p_owner_code VARCHAR(20), p_whs_code VARCHAR(20), p_ctrl_key VARCHAR(50))
BEGIN
  SELECT p_ctrl_key AS ctrl_key, fn_sys_ctrl(p_owner_code, p_whs_code, p_ctrl_key) AS ctrl_value
  FROM DUAL WHERE fn_sys_ctrl(p_owner_code, p_whs_code, p_ctrl_key) <> '0';
END //

CREATE PROCEDURE sp_get_so_optional_data()
BEGIN
  SELECT so_optional_seq, so_optional_name, so_optional_data_type, so_optional_field_type FROM so_optional_setting ORDER BY so_optional_seq;
END //

-- combo lists: p_code picks one row by its code, otherwise rows whose code or name contain p_filter,
-- rows p_begin to p_end (0-based, inclusive) by code
CREATE PROCEDURE sp_list_owner(p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT o.owner_code, o.owner_name, o.kitting FROM owner o
  WHERE o.owner_code = p_code OR (p_code IS NULL AND CONCAT(o.owner_code, ' ', IFNULL(o.owner_name, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%'))
  ORDER BY o.owner_code LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_whs(p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT w.whs_code, w.whs_name, w.country FROM warehouse w
  WHERE w.whs_code = p_code OR (p_code IS NULL AND CONCAT(w.whs_code, ' ', IFNULL(w.whs_name, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%'))
  ORDER BY w.whs_code LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_cust(p_owner_code VARCHAR(20), p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT c.cust_code, c.name, c.city, c.country, c.zip_code FROM customer c
  WHERE c.owner_code = p_owner_code
    AND (c.cust_code = p_code OR (p_code IS NULL AND CONCAT(c.cust_code, ' ', IFNULL(c.name, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%')))
  ORDER BY c.cust_code LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_order(p_owner_code VARCHAR(20), p_whs_code VARCHAR(20), p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT s.order_no, s.order_ref, s.cust_code, s.cust_name AS name, s.address_no FROM so s
  WHERE s.owner_code = p_owner_code AND s.whs_code = p_whs_code
    AND (s.order_no = p_code OR (p_code IS NULL AND CONCAT(s.order_no, ' ', IFNULL(s.order_ref, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%')))
  ORDER BY s.order_no DESC LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_address(p_owner_code VARCHAR(20), p_cust_code VARCHAR(20), p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT a.address_no, a.address1, a.address2, a.address3, a.delivery_route, a.delivery_zone, a.zip_code FROM customer_address a
  WHERE a.owner_code = p_owner_code AND a.cust_code = p_cust_code
    AND (a.address_no = p_code OR (p_code IS NULL AND CONCAT(a.address_no, ' ', IFNULL(a.address1, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%')))
  ORDER BY a.address_no LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_delivery_zone(p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT z.delivery_zone, z.description FROM delivery_zone z
  WHERE z.delivery_zone = p_code OR (p_code IS NULL AND CONCAT(z.delivery_zone, ' ', IFNULL(z.description, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%'))
  ORDER BY z.delivery_zone LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_delivery_route(p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT r.delivery_route, r.description FROM delivery_route r
  WHERE r.delivery_route = p_code OR (p_code IS NULL AND CONCAT(r.delivery_route, ' ', IFNULL(r.description, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%'))
  ORDER BY r.delivery_route LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_prod(p_owner_code VARCHAR(20), p_filter VARCHAR(100), p_code VARCHAR(30), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT p.prod_code AS i_prod_code, p.name1, p.upc FROM prod p
  WHERE p.owner_code = p_owner_code
    AND (p.prod_code = p_code OR (p_code IS NULL AND CONCAT(p.prod_code, ' ', IFNULL(p.name1, ''), ' ', IFNULL(p.upc, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%')))
  ORDER BY p.prod_code LIMIT p_begin, v_rows;
END //

CREATE PROCEDURE sp_list_pack_type(p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT t.pack_type AS i_pack_type, t.description FROM pack_type t
  WHERE t.pack_type = p_code OR (p_code IS NULL AND CONCAT(t.pack_type, ' ', IFNULL(t.description, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%'))
  ORDER BY t.pack_type LIMIT p_begin, v_rows;
END //

-- charge codes of the owner's contract lines
CREATE PROCEDURE sp_list_charge_code(p_owner_code VARCHAR(20), p_filter VARCHAR(100), p_code VARCHAR(20), p_begin INT, p_end INT)
BEGIN
  DECLARE v_rows INT DEFAULT p_end - p_begin + 1;
  SELECT d.charge_code AS i_charge_code, d.contract_no, c.description, d.charge_unit, k.currency_code, d.tax_code,
    d.service_code, d.id AS i_bl_contract_d_id
  FROM bl_contract_d d JOIN bl_contract k ON k.contract_no = d.contract_no LEFT JOIN bl_charge_code c ON c.charge_code = d.charge_code
  WHERE k.owner_code = p_owner_code
    AND (d.charge_code = p_code OR (p_code IS NULL AND CONCAT(d.charge_code, ' ', IFNULL(c.description, '')) LIKE CONCAT('%', IFNULL(p_filter, ''), '%')))
  ORDER BY d.charge_code, d.id LIMIT p_begin, v_rows;
END //

DELIMITER ;
