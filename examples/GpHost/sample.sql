-- Example data for GpHost in a company database made by stubs/SqlServer/create-company.sh (run with psql):
-- work order WO-1001 builds FG-100 from CMP-BOLT (untracked; 4 of 8 already transferred by GP from MAIN to the
-- WIP location) and CMP-RESIN (lot-tracked; lots LOT-A and LOT-B at MAIN with attributes, 1 of LOT-B already
-- selected, with a note). Rerunnable: it first removes the rows of its work order, items and sites.
DELETE FROM BOM50200 WHERE DOCNUMBR = 'WO-1001';
DELETE FROM BOM50203 WHERE DOCNUMBR = 'WO-1001';
DELETE FROM BOM50206 WHERE DOCNUMBR = 'WO-1001';
DELETE FROM BOM50227 WHERE DOCNUMBR = 'WO-1001';
DELETE FROM BOM50255 WHERE Work_Order_Number = 'WO-1001';
DELETE FROM BOM50272 WHERE DOCNUMBR = 'WO-1001';
DELETE FROM IV00101 WHERE ITEMNMBR IN ('FG-100', 'CMP-BOLT', 'CMP-RESIN');
DELETE FROM IV00102 WHERE ITEMNMBR IN ('FG-100', 'CMP-BOLT', 'CMP-RESIN');
DELETE FROM IV00300 WHERE ITEMNMBR = 'CMP-RESIN';
DELETE FROM HQMS_SerialLotAttrib WHERE ItemID = 'CMP-RESIN';
DELETE FROM IV40700 WHERE LOCNCODE IN ('MAIN', 'EAST', 'WIP');
DELETE FROM IV40701 WHERE LOCNCODE IN ('MAIN', 'EAST', 'WIP');
DELETE FROM SY03900 WHERE NOTEINDX = 501;

-- Items (ITMTRKOP 1 untracked, 3 lot; DECPLQTY is decimal places + 1) and sites with their receipt and issue bins.
INSERT INTO IV00101 (ITEMNMBR, ITEMDESC, ITMTRKOP, DECPLQTY) VALUES
  ('FG-100', 'Pump assembly', 1, 1), ('CMP-BOLT', 'Bolt M8', 1, 1), ('CMP-RESIN', 'Epoxy resin', 3, 3);
INSERT INTO IV40700 (LOCNCODE, LOCNDSCR, MORECEIPTBIN, MATERIALISSUEBIN) VALUES
  ('MAIN', 'Main warehouse', 'RECV', 'ISSUE'), ('EAST', 'East warehouse', 'RECV', 'ISSUE'), ('WIP', 'Work in process', 'WIP-1', 'WIP-1');
INSERT INTO IV40701 (LOCNCODE, BIN) VALUES ('MAIN', 'RECV'), ('MAIN', 'SHELF-A'), ('EAST', 'RECV'), ('WIP', 'WIP-1');
INSERT INTO IV00102 (ITEMNMBR, LOCNCODE, RCRDTYPE, QTYONHND, MORECEIPTBIN, MATERIALISSUEBIN) VALUES
  ('CMP-BOLT', 'MAIN', 2, 100, '', ''), ('CMP-BOLT', 'EAST', 2, 40, '', ''), ('CMP-BOLT', 'WIP', 2, 4, '', ''),
  ('CMP-RESIN', 'MAIN', 2, 14, 'SHELF-A', 'SHELF-A'), ('CMP-RESIN', 'WIP', 2, 0, '', '');

-- The resin lots (QTYTYPE 1 = on hand) and their quality attributes (DataTypeSID 1 number, 2 yes/no).
INSERT INTO IV00300 (ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, LOTNUMBR, QTYRECVD, QTYSOLD, ATYALLOC, QTYTYPE, BIN) VALUES
  ('CMP-RESIN', 'MAIN', '2024-03-01', 1, 'LOT-A', 10, 0, 0, 1, 'SHELF-A'),
  ('CMP-RESIN', 'MAIN', '2024-03-15', 1, 'LOT-B', 5, 1, 1, 1, 'SHELF-A');
INSERT INTO HQMS_SerialLotAttrib (SerialLotAttribID, ItemID, SerialLotNumber, Label, Value, DataTypeSID, SortOrder) VALUES
  (9001, 'CMP-RESIN', 'LOT-A', 'Viscosity', 1200, 1, 1), (9002, 'CMP-RESIN', 'LOT-A', 'Certified', 1, 2, 2),
  (9003, 'CMP-RESIN', 'LOT-B', 'Viscosity', 1350, 1, 1), (9004, 'CMP-RESIN', 'LOT-B', 'Certified', 0, 2, 2);

-- Work order WO-1001 (Standard) and its component lines.
INSERT INTO BOM50200 (DOCNUMBR, SEQNUMBR, ITEMNMBR, Work_Order_Qty, Production_Type, LOCNCODE, Starting_Location) VALUES
  ('WO-1001', 1, 'FG-100', 2, 2, 'WIP', 'MAIN');
INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPNTSEQ, IPRNT, CMPTITNM, ITEMDESC, DECPLQTY, CMPITQTY,
    QTY_Each, QAU, QTY_To_Issue_Total, QTY_Transferred, QTY_To_Transfer, Starting_Location, Location_of_Item_Currently) VALUES
  ('WO-1001', 1, 1, 1, 'FG-100', 'CMP-BOLT', 'Bolt M8', 1, 8, 4, 8, 4, 4, 0, 'MAIN', 'WIP'),
  ('WO-1001', 1, 2, 2, 'FG-100', 'CMP-RESIN', 'Epoxy resin', 3, 6, 3, 6, 0, 0, 0, 'MAIN', 'MAIN');
INSERT INTO BOM50272 (DOCNUMBR, Document_Sequence_Number, CMPTITNM, IPRNT, SEQNUMBR, QTY_To_Transfer, HZ_Qty_To_Return, QTY_Transferred, QTYRTRND, QP) VALUES
  ('WO-1001', 1, 'CMP-BOLT', 'FG-100', 1, 0, 0, 4, 0, 0), ('WO-1001', 1, 'CMP-RESIN', 'FG-100', 2, 1, 0, 0, 0, 0);
INSERT INTO BOM50203 (DOCNUMBR, SEQNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, IPRNT, ITEMNMBR, LOCNCODE, SerialLot_Number,
    DATERECD, DTSEQNUM, SERLTQTY, BIN, NOTEINDX) VALUES
  ('WO-1001', 1, 1, 2, 'FG-100', 'CMP-RESIN', 'MAIN', 'LOT-B', '2024-03-15', 1, 1, 'SHELF-A', 501);
INSERT INTO SY03900 (NOTEINDX, DATE1, TXTFIELD) VALUES (501, '2024-03-20', 'LOT-B: opened drum, use first.');
