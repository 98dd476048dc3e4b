-- The Flight database, in MariaDB's dialect, loaded into each of Flight (the laptop's local
-- database), FlightServer (the central one) and FlightBuf (the check-in buffer) by start-mariadb.sh.
-- Every table starts with PFX_E_Noseq (identity), the audit columns and PFX_B_DeleteFlag, and keeps
-- the column order of its DataTable. _Select returns the rows not flagged deleted that match the
-- caller's where clause; _Insert and _Update return the dates and the new key; _Delete flags the row.

-- ICD_CODES_ICD: the diagnosis codes.
CREATE TABLE ICD_CODES_ICD (
    ICD_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ICD_D_CrDateTime DATETIME(3) NULL,
    ICD_A_CrUser CHAR(36) NULL,
    ICD_D_LastModDateTime DATETIME(3) NULL,
    ICD_A_LastModUser CHAR(36) NULL,
    ICD_X_RecordLog LONGTEXT NULL,
    ICD_D_DelDateTime DATETIME(3) NULL,
    ICD_A_DelUser CHAR(36) NULL,
    ICD_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    ICD_A_Code VARCHAR(20) NULL,
    ICD_E_Level INT NULL,
    ICD_A_NomFR VARCHAR(255) NULL,
    ICD_A_NomEN VARCHAR(255) NULL,
    ICD_A_Source VARCHAR(20) NULL
);

-- TIC_TRANSPORTICD: the diagnoses of a transport.
CREATE TABLE TIC_TRANSPORTICD (
    TIC_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TIC_D_CrDateTime DATETIME(3) NULL,
    TIC_A_CrUser CHAR(36) NULL,
    TIC_D_LastModDateTime DATETIME(3) NULL,
    TIC_A_LastModUser CHAR(36) NULL,
    TIC_X_RecordLog LONGTEXT NULL,
    TIC_D_DelDateTime DATETIME(3) NULL,
    TIC_A_DelUser CHAR(36) NULL,
    TIC_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL,
    ICD_E_Noseq INT NULL
);

-- CAF_CARDIACFLIGHT: the cardiac flight record of a transport. The ICD_ columns of its DataTable are not stored:
-- _Select joins them in from the transport's first diagnosis.
CREATE TABLE CAF_CARDIACFLIGHT (
    CAF_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CAF_D_CrDateTime DATETIME(3) NULL,
    CAF_A_CrUser CHAR(36) NULL,
    CAF_D_LastModDateTime DATETIME(3) NULL,
    CAF_A_LastModUser CHAR(36) NULL,
    CAF_X_RecordLog LONGTEXT NULL,
    CAF_D_DelDateTime DATETIME(3) NULL,
    CAF_A_DelUser CHAR(36) NULL,
    CAF_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL,
    CAF_D_FirstChestPainDate DATETIME(3) NULL,
    CAF_H_FirstChestPainTimeEast DATETIME(3) NULL,
    CAF_H_FirstChestPainTimeLocal DATETIME(3) NULL,
    CAF_H_FirstChestPainTimeZulu DATETIME(3) NULL,
    CAF_B_FirstChestPainECG TINYINT(1) NULL,
    CAF_B_FirstChestPainECGSTElev TINYINT(1) NULL,
    ENU_E_Noseq_FCP_ECGSTElevTer INT NULL,
    CAF_B_FirstChestPainECGSTDepr TINYINT(1) NULL,
    ENU_E_Noseq_FCP_ECGSTDeprTer INT NULL,
    CAF_D_LastChestPainDate DATETIME(3) NULL,
    CAF_H_LastChestPainTimeEast DATETIME(3) NULL,
    CAF_H_LastChestPainTimeLocal DATETIME(3) NULL,
    CAF_H_LastChestPainTimeZulu DATETIME(3) NULL,
    CAF_B_LastChestPainECG TINYINT(1) NULL,
    CAF_B_LastChestPainECGElev TINYINT(1) NULL,
    ENU_E_Noseq_LCP_ECGSTElevTer INT NULL,
    CAF_B_LastChestPainECGSTDepr TINYINT(1) NULL,
    ENU_E_Noseq_LCP_ECGSTDeprTer INT NULL,
    CAF_B_ChestXRay TINYINT(1) NULL,
    CAF_B_ChestXRayCHF TINYINT(1) NULL,
    CAF_B_Echocardiography TINYINT(1) NULL,
    CAF_A_EchoCardiographyEF VARCHAR(20) NULL,
    CAF_B_EchoAkiHypo TINYINT(1) NULL,
    ENU_E_Noseq_EchoAkiHypoTerritor INT NULL,
    CAF_B_EchoValvulopathy TINYINT(1) NULL,
    CAF_A_EchoValvulopathyWhichOne VARCHAR(20) NULL,
    CAF_B_CoroAngio TINYINT(1) NULL,
    CAF_A_CoroAngioWhere VARCHAR(20) NULL,
    CAF_D_CoroAngioDate DATETIME(3) NULL,
    CAF_A_CoroAngioFind1Vessel VARCHAR(20) NULL,
    CAF_A_CoroAngioFind2Vessel VARCHAR(20) NULL,
    CAF_A_CoroAngioFind3Vessel VARCHAR(20) NULL,
    CAF_A_CoroAngioFindValvulopathy VARCHAR(20) NULL,
    CAF_T_CoroAngioFindDescription LONGTEXT NULL,
    CAF_D_CoroAngioDilatationDate DATETIME(3) NULL,
    CAF_A_CoroAngioDilatationVessel VARCHAR(20) NULL,
    CAF_D_CoroAngioStentDate DATETIME(3) NULL,
    CAF_A_CoroAngioStentVessel VARCHAR(20) NULL,
    CAF_B_CABG TINYINT(1) NULL,
    CAF_A_CABGWhere VARCHAR(20) NULL,
    CAF_D_CABGDate DATETIME(3) NULL,
    CAF_A_CABGx1 VARCHAR(20) NULL,
    CAF_A_CABGx2 VARCHAR(20) NULL,
    CAF_A_CABGx3 VARCHAR(20) NULL,
    CAF_A_CABGx4 VARCHAR(20) NULL,
    CAF_A_CABGx5 VARCHAR(20) NULL,
    CAF_T_CABGDescription LONGTEXT NULL,
    CAF_B_ValveReplace TINYINT(1) NULL,
    CAF_A_ValveReplaceDescription VARCHAR(255) NULL,
    CAF_D_ComplPostOpPaceMakerDate DATETIME(3) NULL,
    CAF_A_ComplPostOpPaceMakerType VARCHAR(20) NULL,
    CAF_B_ComplPostOpDefibInsert TINYINT(1) NULL,
    CAF_D_ComplPostOpDefibDate DATETIME(3) NULL,
    CAF_A_ComplPostOpDefibType VARCHAR(20) NULL,
    CAF_B_ComplPostOpTamponade TINYINT(1) NULL,
    CAF_B_ComplPostOpMediastinitis TINYINT(1) NULL,
    CAF_B_ComplPostOpPneumonia TINYINT(1) NULL,
    CAF_B_ComplPostOpSepsis TINYINT(1) NULL,
    CAF_B_ComplPostOpCardioShock TINYINT(1) NULL,
    ENU_E_Noseq_Pacemaker INT NULL,
    ENU_E_Noseq_CHF INT NULL,
    ENU_E_Noseq_Arrhythmia INT NULL,
    CAF_A_ComplPostOpArrhytmiaOther VARCHAR(20) NULL,
    CAF_D_ChestXRayDate DATETIME(3) NULL,
    CAF_D_EchoCardiographyDate DATETIME(3) NULL,
    CAF_D_ValveReplaceDate DATETIME(3) NULL
);

DELIMITER //
CREATE PROCEDURE CAF_CARDIACFLIGHT_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT c.*, icd.ICD_A_Code, icd.ICD_E_Level, icd.ICD_A_NomFR, icd.ICD_A_NomEN, icd.ICD_A_Source',
        ' FROM CAF_CARDIACFLIGHT c LEFT JOIN TIC_TRANSPORTICD tic ON tic.TIC_E_Noseq = (SELECT MIN(x.TIC_E_Noseq) FROM TIC_TRANSPORTICD x',
        ' WHERE x.TRO_E_Noseq = c.TRO_E_Noseq AND x.TIC_B_DeleteFlag = 0)',
        ' LEFT JOIN ICD_CODES_ICD icd ON icd.ICD_E_Noseq = tic.ICD_E_Noseq) t WHERE CAF_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE CAF_CARDIACFLIGHT_Insert(IN CAF_A_CrUser CHAR(36), INOUT CAF_D_CrDateTime DATETIME(3), INOUT CAF_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN CAF_D_FirstChestPainDate DATETIME(3),
    IN CAF_H_FirstChestPainTimeEast DATETIME(3),
    IN CAF_H_FirstChestPainTimeLocal DATETIME(3),
    IN CAF_H_FirstChestPainTimeZulu DATETIME(3),
    IN CAF_B_FirstChestPainECG TINYINT(1),
    IN CAF_B_FirstChestPainECGSTElev TINYINT(1),
    IN ENU_E_Noseq_FCP_ECGSTElevTer INT,
    IN CAF_B_FirstChestPainECGSTDepr TINYINT(1),
    IN ENU_E_Noseq_FCP_ECGSTDeprTer INT,
    IN CAF_D_LastChestPainDate DATETIME(3),
    IN CAF_H_LastChestPainTimeEast DATETIME(3),
    IN CAF_H_LastChestPainTimeLocal DATETIME(3),
    IN CAF_H_LastChestPainTimeZulu DATETIME(3),
    IN CAF_B_LastChestPainECG TINYINT(1),
    IN CAF_B_LastChestPainECGElev TINYINT(1),
    IN ENU_E_Noseq_LCP_ECGSTElevTer INT,
    IN CAF_B_LastChestPainECGSTDepr TINYINT(1),
    IN ENU_E_Noseq_LCP_ECGSTDeprTer INT,
    IN CAF_B_ChestXRay TINYINT(1),
    IN CAF_B_ChestXRayCHF TINYINT(1),
    IN CAF_B_Echocardiography TINYINT(1),
    IN CAF_A_EchoCardiographyEF VARCHAR(20),
    IN CAF_B_EchoAkiHypo TINYINT(1),
    IN ENU_E_Noseq_EchoAkiHypoTerritor INT,
    IN CAF_B_EchoValvulopathy TINYINT(1),
    IN CAF_A_EchoValvulopathyWhichOne VARCHAR(20),
    IN CAF_B_CoroAngio TINYINT(1),
    IN CAF_A_CoroAngioWhere VARCHAR(20),
    IN CAF_D_CoroAngioDate DATETIME(3),
    IN CAF_A_CoroAngioFind1Vessel VARCHAR(20),
    IN CAF_A_CoroAngioFind2Vessel VARCHAR(20),
    IN CAF_A_CoroAngioFind3Vessel VARCHAR(20),
    IN CAF_A_CoroAngioFindValvulopathy VARCHAR(20),
    IN CAF_T_CoroAngioFindDescription LONGTEXT,
    IN CAF_D_CoroAngioDilatationDate DATETIME(3),
    IN CAF_A_CoroAngioDilatationVessel VARCHAR(20),
    IN CAF_D_CoroAngioStentDate DATETIME(3),
    IN CAF_A_CoroAngioStentVessel VARCHAR(20),
    IN CAF_B_CABG TINYINT(1),
    IN CAF_A_CABGWhere VARCHAR(20),
    IN CAF_D_CABGDate DATETIME(3),
    IN CAF_A_CABGx1 VARCHAR(20),
    IN CAF_A_CABGx2 VARCHAR(20),
    IN CAF_A_CABGx3 VARCHAR(20),
    IN CAF_A_CABGx4 VARCHAR(20),
    IN CAF_A_CABGx5 VARCHAR(20),
    IN CAF_T_CABGDescription LONGTEXT,
    IN CAF_B_ValveReplace TINYINT(1),
    IN CAF_A_ValveReplaceDescription VARCHAR(255),
    IN CAF_D_ComplPostOpPaceMakerDate DATETIME(3),
    IN CAF_A_ComplPostOpPaceMakerType VARCHAR(20),
    IN CAF_B_ComplPostOpDefibInsert TINYINT(1),
    IN CAF_D_ComplPostOpDefibDate DATETIME(3),
    IN CAF_A_ComplPostOpDefibType VARCHAR(20),
    IN CAF_B_ComplPostOpTamponade TINYINT(1),
    IN CAF_B_ComplPostOpMediastinitis TINYINT(1),
    IN CAF_B_ComplPostOpPneumonia TINYINT(1),
    IN CAF_B_ComplPostOpSepsis TINYINT(1),
    IN CAF_B_ComplPostOpCardioShock TINYINT(1),
    IN ENU_E_Noseq_Pacemaker INT,
    IN ENU_E_Noseq_CHF INT,
    IN ENU_E_Noseq_Arrhythmia INT,
    IN CAF_A_ComplPostOpArrhytmiaOther VARCHAR(20),
    IN CAF_D_ChestXRayDate DATETIME(3),
    IN CAF_D_EchoCardiographyDate DATETIME(3),
    IN CAF_D_ValveReplaceDate DATETIME(3),
    INOUT CAF_E_Noseq INT)
BEGIN
    SET CAF_D_CrDateTime = NOW(3);
    SET CAF_D_LastModDateTime = CAF_D_CrDateTime;
    INSERT INTO CAF_CARDIACFLIGHT (CAF_D_CrDateTime, CAF_A_CrUser, CAF_D_LastModDateTime, CAF_A_LastModUser, CAF_B_DeleteFlag,
        TRO_E_Noseq, CAF_D_FirstChestPainDate, CAF_H_FirstChestPainTimeEast, CAF_H_FirstChestPainTimeLocal, CAF_H_FirstChestPainTimeZulu, CAF_B_FirstChestPainECG, CAF_B_FirstChestPainECGSTElev, ENU_E_Noseq_FCP_ECGSTElevTer, CAF_B_FirstChestPainECGSTDepr, ENU_E_Noseq_FCP_ECGSTDeprTer, CAF_D_LastChestPainDate, CAF_H_LastChestPainTimeEast, CAF_H_LastChestPainTimeLocal, CAF_H_LastChestPainTimeZulu, CAF_B_LastChestPainECG, CAF_B_LastChestPainECGElev, ENU_E_Noseq_LCP_ECGSTElevTer, CAF_B_LastChestPainECGSTDepr, ENU_E_Noseq_LCP_ECGSTDeprTer, CAF_B_ChestXRay, CAF_B_ChestXRayCHF, CAF_B_Echocardiography, CAF_A_EchoCardiographyEF, CAF_B_EchoAkiHypo, ENU_E_Noseq_EchoAkiHypoTerritor, CAF_B_EchoValvulopathy, CAF_A_EchoValvulopathyWhichOne, CAF_B_CoroAngio, CAF_A_CoroAngioWhere, CAF_D_CoroAngioDate, CAF_A_CoroAngioFind1Vessel, CAF_A_CoroAngioFind2Vessel, CAF_A_CoroAngioFind3Vessel, CAF_A_CoroAngioFindValvulopathy, CAF_T_CoroAngioFindDescription, CAF_D_CoroAngioDilatationDate, CAF_A_CoroAngioDilatationVessel, CAF_D_CoroAngioStentDate, CAF_A_CoroAngioStentVessel, CAF_B_CABG, CAF_A_CABGWhere, CAF_D_CABGDate, CAF_A_CABGx1, CAF_A_CABGx2, CAF_A_CABGx3, CAF_A_CABGx4, CAF_A_CABGx5, CAF_T_CABGDescription, CAF_B_ValveReplace, CAF_A_ValveReplaceDescription, CAF_D_ComplPostOpPaceMakerDate, CAF_A_ComplPostOpPaceMakerType, CAF_B_ComplPostOpDefibInsert, CAF_D_ComplPostOpDefibDate, CAF_A_ComplPostOpDefibType, CAF_B_ComplPostOpTamponade, CAF_B_ComplPostOpMediastinitis, CAF_B_ComplPostOpPneumonia, CAF_B_ComplPostOpSepsis, CAF_B_ComplPostOpCardioShock, ENU_E_Noseq_Pacemaker, ENU_E_Noseq_CHF, ENU_E_Noseq_Arrhythmia, CAF_A_ComplPostOpArrhytmiaOther, CAF_D_ChestXRayDate, CAF_D_EchoCardiographyDate, CAF_D_ValveReplaceDate)
    VALUES (CAF_D_CrDateTime, CAF_A_CrUser, CAF_D_LastModDateTime, CAF_A_CrUser, 0,
        TRO_E_Noseq, CAF_D_FirstChestPainDate, CAF_H_FirstChestPainTimeEast, CAF_H_FirstChestPainTimeLocal, CAF_H_FirstChestPainTimeZulu, CAF_B_FirstChestPainECG, CAF_B_FirstChestPainECGSTElev, ENU_E_Noseq_FCP_ECGSTElevTer, CAF_B_FirstChestPainECGSTDepr, ENU_E_Noseq_FCP_ECGSTDeprTer, CAF_D_LastChestPainDate, CAF_H_LastChestPainTimeEast, CAF_H_LastChestPainTimeLocal, CAF_H_LastChestPainTimeZulu, CAF_B_LastChestPainECG, CAF_B_LastChestPainECGElev, ENU_E_Noseq_LCP_ECGSTElevTer, CAF_B_LastChestPainECGSTDepr, ENU_E_Noseq_LCP_ECGSTDeprTer, CAF_B_ChestXRay, CAF_B_ChestXRayCHF, CAF_B_Echocardiography, CAF_A_EchoCardiographyEF, CAF_B_EchoAkiHypo, ENU_E_Noseq_EchoAkiHypoTerritor, CAF_B_EchoValvulopathy, CAF_A_EchoValvulopathyWhichOne, CAF_B_CoroAngio, CAF_A_CoroAngioWhere, CAF_D_CoroAngioDate, CAF_A_CoroAngioFind1Vessel, CAF_A_CoroAngioFind2Vessel, CAF_A_CoroAngioFind3Vessel, CAF_A_CoroAngioFindValvulopathy, CAF_T_CoroAngioFindDescription, CAF_D_CoroAngioDilatationDate, CAF_A_CoroAngioDilatationVessel, CAF_D_CoroAngioStentDate, CAF_A_CoroAngioStentVessel, CAF_B_CABG, CAF_A_CABGWhere, CAF_D_CABGDate, CAF_A_CABGx1, CAF_A_CABGx2, CAF_A_CABGx3, CAF_A_CABGx4, CAF_A_CABGx5, CAF_T_CABGDescription, CAF_B_ValveReplace, CAF_A_ValveReplaceDescription, CAF_D_ComplPostOpPaceMakerDate, CAF_A_ComplPostOpPaceMakerType, CAF_B_ComplPostOpDefibInsert, CAF_D_ComplPostOpDefibDate, CAF_A_ComplPostOpDefibType, CAF_B_ComplPostOpTamponade, CAF_B_ComplPostOpMediastinitis, CAF_B_ComplPostOpPneumonia, CAF_B_ComplPostOpSepsis, CAF_B_ComplPostOpCardioShock, ENU_E_Noseq_Pacemaker, ENU_E_Noseq_CHF, ENU_E_Noseq_Arrhythmia, CAF_A_ComplPostOpArrhytmiaOther, CAF_D_ChestXRayDate, CAF_D_EchoCardiographyDate, CAF_D_ValveReplaceDate);
    SET CAF_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE CAF_CARDIACFLIGHT_Update(IN CAF_E_Noseq INT, IN CAF_A_LastModUser CHAR(36), INOUT CAF_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN CAF_D_FirstChestPainDate DATETIME(3),
    IN CAF_H_FirstChestPainTimeEast DATETIME(3),
    IN CAF_H_FirstChestPainTimeLocal DATETIME(3),
    IN CAF_H_FirstChestPainTimeZulu DATETIME(3),
    IN CAF_B_FirstChestPainECG TINYINT(1),
    IN CAF_B_FirstChestPainECGSTElev TINYINT(1),
    IN ENU_E_Noseq_FCP_ECGSTElevTer INT,
    IN CAF_B_FirstChestPainECGSTDepr TINYINT(1),
    IN ENU_E_Noseq_FCP_ECGSTDeprTer INT,
    IN CAF_D_LastChestPainDate DATETIME(3),
    IN CAF_H_LastChestPainTimeEast DATETIME(3),
    IN CAF_H_LastChestPainTimeLocal DATETIME(3),
    IN CAF_H_LastChestPainTimeZulu DATETIME(3),
    IN CAF_B_LastChestPainECG TINYINT(1),
    IN CAF_B_LastChestPainECGElev TINYINT(1),
    IN ENU_E_Noseq_LCP_ECGSTElevTer INT,
    IN CAF_B_LastChestPainECGSTDepr TINYINT(1),
    IN ENU_E_Noseq_LCP_ECGSTDeprTer INT,
    IN CAF_B_ChestXRay TINYINT(1),
    IN CAF_B_ChestXRayCHF TINYINT(1),
    IN CAF_B_Echocardiography TINYINT(1),
    IN CAF_A_EchoCardiographyEF VARCHAR(20),
    IN CAF_B_EchoAkiHypo TINYINT(1),
    IN ENU_E_Noseq_EchoAkiHypoTerritor INT,
    IN CAF_B_EchoValvulopathy TINYINT(1),
    IN CAF_A_EchoValvulopathyWhichOne VARCHAR(20),
    IN CAF_B_CoroAngio TINYINT(1),
    IN CAF_A_CoroAngioWhere VARCHAR(20),
    IN CAF_D_CoroAngioDate DATETIME(3),
    IN CAF_A_CoroAngioFind1Vessel VARCHAR(20),
    IN CAF_A_CoroAngioFind2Vessel VARCHAR(20),
    IN CAF_A_CoroAngioFind3Vessel VARCHAR(20),
    IN CAF_A_CoroAngioFindValvulopathy VARCHAR(20),
    IN CAF_T_CoroAngioFindDescription LONGTEXT,
    IN CAF_D_CoroAngioDilatationDate DATETIME(3),
    IN CAF_A_CoroAngioDilatationVessel VARCHAR(20),
    IN CAF_D_CoroAngioStentDate DATETIME(3),
    IN CAF_A_CoroAngioStentVessel VARCHAR(20),
    IN CAF_B_CABG TINYINT(1),
    IN CAF_A_CABGWhere VARCHAR(20),
    IN CAF_D_CABGDate DATETIME(3),
    IN CAF_A_CABGx1 VARCHAR(20),
    IN CAF_A_CABGx2 VARCHAR(20),
    IN CAF_A_CABGx3 VARCHAR(20),
    IN CAF_A_CABGx4 VARCHAR(20),
    IN CAF_A_CABGx5 VARCHAR(20),
    IN CAF_T_CABGDescription LONGTEXT,
    IN CAF_B_ValveReplace TINYINT(1),
    IN CAF_A_ValveReplaceDescription VARCHAR(255),
    IN CAF_D_ComplPostOpPaceMakerDate DATETIME(3),
    IN CAF_A_ComplPostOpPaceMakerType VARCHAR(20),
    IN CAF_B_ComplPostOpDefibInsert TINYINT(1),
    IN CAF_D_ComplPostOpDefibDate DATETIME(3),
    IN CAF_A_ComplPostOpDefibType VARCHAR(20),
    IN CAF_B_ComplPostOpTamponade TINYINT(1),
    IN CAF_B_ComplPostOpMediastinitis TINYINT(1),
    IN CAF_B_ComplPostOpPneumonia TINYINT(1),
    IN CAF_B_ComplPostOpSepsis TINYINT(1),
    IN CAF_B_ComplPostOpCardioShock TINYINT(1),
    IN ENU_E_Noseq_Pacemaker INT,
    IN ENU_E_Noseq_CHF INT,
    IN ENU_E_Noseq_Arrhythmia INT,
    IN CAF_A_ComplPostOpArrhytmiaOther VARCHAR(20),
    IN CAF_D_ChestXRayDate DATETIME(3),
    IN CAF_D_EchoCardiographyDate DATETIME(3),
    IN CAF_D_ValveReplaceDate DATETIME(3))
BEGIN
    SET CAF_D_LastModDateTime = NOW(3);
    UPDATE CAF_CARDIACFLIGHT t SET t.CAF_D_LastModDateTime = CAF_D_LastModDateTime, t.CAF_A_LastModUser = CAF_A_LastModUser,
        t.TRO_E_Noseq = TRO_E_Noseq, t.CAF_D_FirstChestPainDate = CAF_D_FirstChestPainDate, t.CAF_H_FirstChestPainTimeEast = CAF_H_FirstChestPainTimeEast, t.CAF_H_FirstChestPainTimeLocal = CAF_H_FirstChestPainTimeLocal, t.CAF_H_FirstChestPainTimeZulu = CAF_H_FirstChestPainTimeZulu, t.CAF_B_FirstChestPainECG = CAF_B_FirstChestPainECG, t.CAF_B_FirstChestPainECGSTElev = CAF_B_FirstChestPainECGSTElev, t.ENU_E_Noseq_FCP_ECGSTElevTer = ENU_E_Noseq_FCP_ECGSTElevTer, t.CAF_B_FirstChestPainECGSTDepr = CAF_B_FirstChestPainECGSTDepr, t.ENU_E_Noseq_FCP_ECGSTDeprTer = ENU_E_Noseq_FCP_ECGSTDeprTer, t.CAF_D_LastChestPainDate = CAF_D_LastChestPainDate, t.CAF_H_LastChestPainTimeEast = CAF_H_LastChestPainTimeEast, t.CAF_H_LastChestPainTimeLocal = CAF_H_LastChestPainTimeLocal, t.CAF_H_LastChestPainTimeZulu = CAF_H_LastChestPainTimeZulu, t.CAF_B_LastChestPainECG = CAF_B_LastChestPainECG, t.CAF_B_LastChestPainECGElev = CAF_B_LastChestPainECGElev, t.ENU_E_Noseq_LCP_ECGSTElevTer = ENU_E_Noseq_LCP_ECGSTElevTer, t.CAF_B_LastChestPainECGSTDepr = CAF_B_LastChestPainECGSTDepr, t.ENU_E_Noseq_LCP_ECGSTDeprTer = ENU_E_Noseq_LCP_ECGSTDeprTer, t.CAF_B_ChestXRay = CAF_B_ChestXRay, t.CAF_B_ChestXRayCHF = CAF_B_ChestXRayCHF, t.CAF_B_Echocardiography = CAF_B_Echocardiography, t.CAF_A_EchoCardiographyEF = CAF_A_EchoCardiographyEF, t.CAF_B_EchoAkiHypo = CAF_B_EchoAkiHypo, t.ENU_E_Noseq_EchoAkiHypoTerritor = ENU_E_Noseq_EchoAkiHypoTerritor, t.CAF_B_EchoValvulopathy = CAF_B_EchoValvulopathy, t.CAF_A_EchoValvulopathyWhichOne = CAF_A_EchoValvulopathyWhichOne, t.CAF_B_CoroAngio = CAF_B_CoroAngio, t.CAF_A_CoroAngioWhere = CAF_A_CoroAngioWhere, t.CAF_D_CoroAngioDate = CAF_D_CoroAngioDate, t.CAF_A_CoroAngioFind1Vessel = CAF_A_CoroAngioFind1Vessel, t.CAF_A_CoroAngioFind2Vessel = CAF_A_CoroAngioFind2Vessel, t.CAF_A_CoroAngioFind3Vessel = CAF_A_CoroAngioFind3Vessel, t.CAF_A_CoroAngioFindValvulopathy = CAF_A_CoroAngioFindValvulopathy, t.CAF_T_CoroAngioFindDescription = CAF_T_CoroAngioFindDescription, t.CAF_D_CoroAngioDilatationDate = CAF_D_CoroAngioDilatationDate, t.CAF_A_CoroAngioDilatationVessel = CAF_A_CoroAngioDilatationVessel, t.CAF_D_CoroAngioStentDate = CAF_D_CoroAngioStentDate, t.CAF_A_CoroAngioStentVessel = CAF_A_CoroAngioStentVessel, t.CAF_B_CABG = CAF_B_CABG, t.CAF_A_CABGWhere = CAF_A_CABGWhere, t.CAF_D_CABGDate = CAF_D_CABGDate, t.CAF_A_CABGx1 = CAF_A_CABGx1, t.CAF_A_CABGx2 = CAF_A_CABGx2, t.CAF_A_CABGx3 = CAF_A_CABGx3, t.CAF_A_CABGx4 = CAF_A_CABGx4, t.CAF_A_CABGx5 = CAF_A_CABGx5, t.CAF_T_CABGDescription = CAF_T_CABGDescription, t.CAF_B_ValveReplace = CAF_B_ValveReplace, t.CAF_A_ValveReplaceDescription = CAF_A_ValveReplaceDescription, t.CAF_D_ComplPostOpPaceMakerDate = CAF_D_ComplPostOpPaceMakerDate, t.CAF_A_ComplPostOpPaceMakerType = CAF_A_ComplPostOpPaceMakerType, t.CAF_B_ComplPostOpDefibInsert = CAF_B_ComplPostOpDefibInsert, t.CAF_D_ComplPostOpDefibDate = CAF_D_ComplPostOpDefibDate, t.CAF_A_ComplPostOpDefibType = CAF_A_ComplPostOpDefibType, t.CAF_B_ComplPostOpTamponade = CAF_B_ComplPostOpTamponade, t.CAF_B_ComplPostOpMediastinitis = CAF_B_ComplPostOpMediastinitis, t.CAF_B_ComplPostOpPneumonia = CAF_B_ComplPostOpPneumonia, t.CAF_B_ComplPostOpSepsis = CAF_B_ComplPostOpSepsis, t.CAF_B_ComplPostOpCardioShock = CAF_B_ComplPostOpCardioShock, t.ENU_E_Noseq_Pacemaker = ENU_E_Noseq_Pacemaker, t.ENU_E_Noseq_CHF = ENU_E_Noseq_CHF, t.ENU_E_Noseq_Arrhythmia = ENU_E_Noseq_Arrhythmia, t.CAF_A_ComplPostOpArrhytmiaOther = CAF_A_ComplPostOpArrhytmiaOther, t.CAF_D_ChestXRayDate = CAF_D_ChestXRayDate, t.CAF_D_EchoCardiographyDate = CAF_D_EchoCardiographyDate, t.CAF_D_ValveReplaceDate = CAF_D_ValveReplaceDate
    WHERE t.CAF_E_Noseq = CAF_E_Noseq;
END//

CREATE PROCEDURE CAF_CARDIACFLIGHT_Delete(IN CAF_E_Noseq INT, IN CAF_A_DelUser CHAR(36), IN CAF_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE CAF_CARDIACFLIGHT t SET t.CAF_B_DeleteFlag = 1, t.CAF_A_DelUser = CAF_A_DelUser, t.CAF_D_DelDateTime = NOW(3)
    WHERE t.CAF_E_Noseq = CAF_E_Noseq;
END//
DELIMITER ;

-- ==== LaboratoryData ====
-- LAB_LABORATORYDATA: the laboratory results of a transport, one row per sample (date and local time, with its East and Zulu copies).
CREATE TABLE LAB_LABORATORYDATA (
    LAB_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    LAB_D_CrDateTime DATETIME(3) NULL,
    LAB_A_CrUser CHAR(36) NULL,
    LAB_D_LastModDateTime DATETIME(3) NULL,
    LAB_A_LastModUser CHAR(36) NULL,
    LAB_X_RecordLog LONGTEXT NULL,
    LAB_D_DelDateTime DATETIME(3) NULL,
    LAB_A_DelUser CHAR(36) NULL,
    LAB_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL,
    LAB_D_Date DATETIME(3) NULL,
    LAB_H_TimeEast DATETIME(3) NULL,
    LAB_H_TimeLocal DATETIME(3) NULL,
    LAB_H_TimeZulu DATETIME(3) NULL,
    LAB_A_NA VARCHAR(20) NULL,
    LAB_A_K VARCHAR(20) NULL,
    LAB_A_CL VARCHAR(20) NULL,
    LAB_A_Glucose VARCHAR(20) NULL,
    LAB_A_BUN VARCHAR(20) NULL,
    LAB_A_Creatinine VARCHAR(20) NULL,
    LAB_A_Bicarbonate VARCHAR(20) NULL,
    LAB_A_Mg VARCHAR(20) NULL,
    LAB_A_CaTotal VARCHAR(20) NULL,
    LAB_A_Albumin VARCHAR(20) NULL,
    LAB_A_Ammonia VARCHAR(20) NULL,
    LAB_A_Lactate VARCHAR(20) NULL,
    LAB_A_Phosphate VARCHAR(20) NULL,
    LAB_A_AST VARCHAR(20) NULL,
    LAB_A_ALT VARCHAR(20) NULL,
    LAB_A_GGT VARCHAR(20) NULL,
    LAB_A_LDH VARCHAR(20) NULL,
    LAB_A_BilirubinTotal VARCHAR(20) NULL,
    LAB_A_BilirubinDirect VARCHAR(20) NULL,
    LAB_A_Lipase VARCHAR(20) NULL,
    LAB_A_Amylase VARCHAR(20) NULL,
    LAB_A_Osmolarity VARCHAR(20) NULL,
    LAB_A_WBC VARCHAR(20) NULL,
    LAB_A_HGB VARCHAR(20) NULL,
    LAB_A_HCT VARCHAR(20) NULL,
    LAB_A_RBC VARCHAR(20) NULL,
    LAB_A_Platlets VARCHAR(20) NULL,
    LAB_A_TroponinI VARCHAR(20) NULL,
    LAB_A_TroponinT VARCHAR(20) NULL,
    LAB_A_Myoglobin VARCHAR(20) NULL,
    LAB_A_CK VARCHAR(20) NULL,
    LAB_A_CKMB VARCHAR(20) NULL,
    LAB_A_PT VARCHAR(20) NULL,
    LAB_A_PTT VARCHAR(20) NULL,
    LAB_A_Fibrinogen VARCHAR(20) NULL,
    LAB_A_INR VARCHAR(20) NULL,
    LAB_A_ph VARCHAR(20) NULL,
    LAB_A_pCO2 VARCHAR(20) NULL,
    LAB_A_PO2 VARCHAR(20) NULL,
    LAB_A_HCO3 VARCHAR(20) NULL,
    LAB_A_BE VARCHAR(20) NULL,
    LAB_A_O2SAT VARCHAR(20) NULL,
    LAB_A_Urine_ph VARCHAR(20) NULL,
    LAB_A_Urine_Na VARCHAR(20) NULL,
    LAB_A_Urine_K VARCHAR(20) NULL,
    LAB_A_Urine_Cl VARCHAR(20) NULL,
    LAB_A_Urine_Protein VARCHAR(20) NULL,
    LAB_A_Urine_Osmolarity VARCHAR(20) NULL,
    LAB_A_Extra1 VARCHAR(20) NULL,
    LAB_A_Extra2 VARCHAR(20) NULL,
    LAB_A_Extra3 VARCHAR(20) NULL,
    LAB_A_Type VARCHAR(255) NULL
);

DELIMITER //
CREATE PROCEDURE LAB_LABORATORYDATA_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM LAB_LABORATORYDATA) t WHERE LAB_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE LAB_LABORATORYDATA_Insert(IN LAB_A_CrUser CHAR(36), INOUT LAB_D_CrDateTime DATETIME(3), INOUT LAB_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN LAB_D_Date DATETIME(3),
    IN LAB_H_TimeEast DATETIME(3),
    IN LAB_H_TimeLocal DATETIME(3),
    IN LAB_H_TimeZulu DATETIME(3),
    IN LAB_A_NA VARCHAR(20),
    IN LAB_A_K VARCHAR(20),
    IN LAB_A_CL VARCHAR(20),
    IN LAB_A_Glucose VARCHAR(20),
    IN LAB_A_BUN VARCHAR(20),
    IN LAB_A_Creatinine VARCHAR(20),
    IN LAB_A_Bicarbonate VARCHAR(20),
    IN LAB_A_Mg VARCHAR(20),
    IN LAB_A_CaTotal VARCHAR(20),
    IN LAB_A_Albumin VARCHAR(20),
    IN LAB_A_Ammonia VARCHAR(20),
    IN LAB_A_Lactate VARCHAR(20),
    IN LAB_A_Phosphate VARCHAR(20),
    IN LAB_A_AST VARCHAR(20),
    IN LAB_A_ALT VARCHAR(20),
    IN LAB_A_GGT VARCHAR(20),
    IN LAB_A_LDH VARCHAR(20),
    IN LAB_A_BilirubinTotal VARCHAR(20),
    IN LAB_A_BilirubinDirect VARCHAR(20),
    IN LAB_A_Lipase VARCHAR(20),
    IN LAB_A_Amylase VARCHAR(20),
    IN LAB_A_Osmolarity VARCHAR(20),
    IN LAB_A_WBC VARCHAR(20),
    IN LAB_A_HGB VARCHAR(20),
    IN LAB_A_HCT VARCHAR(20),
    IN LAB_A_RBC VARCHAR(20),
    IN LAB_A_Platlets VARCHAR(20),
    IN LAB_A_TroponinI VARCHAR(20),
    IN LAB_A_TroponinT VARCHAR(20),
    IN LAB_A_Myoglobin VARCHAR(20),
    IN LAB_A_CK VARCHAR(20),
    IN LAB_A_CKMB VARCHAR(20),
    IN LAB_A_PT VARCHAR(20),
    IN LAB_A_PTT VARCHAR(20),
    IN LAB_A_Fibrinogen VARCHAR(20),
    IN LAB_A_INR VARCHAR(20),
    IN LAB_A_ph VARCHAR(20),
    IN LAB_A_pCO2 VARCHAR(20),
    IN LAB_A_PO2 VARCHAR(20),
    IN LAB_A_HCO3 VARCHAR(20),
    IN LAB_A_BE VARCHAR(20),
    IN LAB_A_O2SAT VARCHAR(20),
    IN LAB_A_Urine_ph VARCHAR(20),
    IN LAB_A_Urine_Na VARCHAR(20),
    IN LAB_A_Urine_K VARCHAR(20),
    IN LAB_A_Urine_Cl VARCHAR(20),
    IN LAB_A_Urine_Protein VARCHAR(20),
    IN LAB_A_Urine_Osmolarity VARCHAR(20),
    IN LAB_A_Extra1 VARCHAR(20),
    IN LAB_A_Extra2 VARCHAR(20),
    IN LAB_A_Extra3 VARCHAR(20),
    IN LAB_A_Type VARCHAR(255),
    INOUT LAB_E_Noseq INT)
BEGIN
    SET LAB_D_CrDateTime = NOW(3);
    SET LAB_D_LastModDateTime = LAB_D_CrDateTime;
    INSERT INTO LAB_LABORATORYDATA (LAB_D_CrDateTime, LAB_A_CrUser, LAB_D_LastModDateTime, LAB_A_LastModUser, LAB_B_DeleteFlag,
        TRO_E_Noseq, LAB_D_Date, LAB_H_TimeEast, LAB_H_TimeLocal, LAB_H_TimeZulu, LAB_A_NA, LAB_A_K, LAB_A_CL, LAB_A_Glucose, LAB_A_BUN, LAB_A_Creatinine, LAB_A_Bicarbonate, LAB_A_Mg, LAB_A_CaTotal, LAB_A_Albumin, LAB_A_Ammonia, LAB_A_Lactate, LAB_A_Phosphate, LAB_A_AST, LAB_A_ALT, LAB_A_GGT, LAB_A_LDH, LAB_A_BilirubinTotal, LAB_A_BilirubinDirect, LAB_A_Lipase, LAB_A_Amylase, LAB_A_Osmolarity, LAB_A_WBC, LAB_A_HGB, LAB_A_HCT, LAB_A_RBC, LAB_A_Platlets, LAB_A_TroponinI, LAB_A_TroponinT, LAB_A_Myoglobin, LAB_A_CK, LAB_A_CKMB, LAB_A_PT, LAB_A_PTT, LAB_A_Fibrinogen, LAB_A_INR, LAB_A_ph, LAB_A_pCO2, LAB_A_PO2, LAB_A_HCO3, LAB_A_BE, LAB_A_O2SAT, LAB_A_Urine_ph, LAB_A_Urine_Na, LAB_A_Urine_K, LAB_A_Urine_Cl, LAB_A_Urine_Protein, LAB_A_Urine_Osmolarity, LAB_A_Extra1, LAB_A_Extra2, LAB_A_Extra3, LAB_A_Type)
    VALUES (LAB_D_CrDateTime, LAB_A_CrUser, LAB_D_LastModDateTime, LAB_A_CrUser, 0,
        TRO_E_Noseq, LAB_D_Date, LAB_H_TimeEast, LAB_H_TimeLocal, LAB_H_TimeZulu, LAB_A_NA, LAB_A_K, LAB_A_CL, LAB_A_Glucose, LAB_A_BUN, LAB_A_Creatinine, LAB_A_Bicarbonate, LAB_A_Mg, LAB_A_CaTotal, LAB_A_Albumin, LAB_A_Ammonia, LAB_A_Lactate, LAB_A_Phosphate, LAB_A_AST, LAB_A_ALT, LAB_A_GGT, LAB_A_LDH, LAB_A_BilirubinTotal, LAB_A_BilirubinDirect, LAB_A_Lipase, LAB_A_Amylase, LAB_A_Osmolarity, LAB_A_WBC, LAB_A_HGB, LAB_A_HCT, LAB_A_RBC, LAB_A_Platlets, LAB_A_TroponinI, LAB_A_TroponinT, LAB_A_Myoglobin, LAB_A_CK, LAB_A_CKMB, LAB_A_PT, LAB_A_PTT, LAB_A_Fibrinogen, LAB_A_INR, LAB_A_ph, LAB_A_pCO2, LAB_A_PO2, LAB_A_HCO3, LAB_A_BE, LAB_A_O2SAT, LAB_A_Urine_ph, LAB_A_Urine_Na, LAB_A_Urine_K, LAB_A_Urine_Cl, LAB_A_Urine_Protein, LAB_A_Urine_Osmolarity, LAB_A_Extra1, LAB_A_Extra2, LAB_A_Extra3, LAB_A_Type);
    SET LAB_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE LAB_LABORATORYDATA_Update(IN LAB_E_Noseq INT, IN LAB_A_LastModUser CHAR(36), INOUT LAB_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN LAB_D_Date DATETIME(3),
    IN LAB_H_TimeEast DATETIME(3),
    IN LAB_H_TimeLocal DATETIME(3),
    IN LAB_H_TimeZulu DATETIME(3),
    IN LAB_A_NA VARCHAR(20),
    IN LAB_A_K VARCHAR(20),
    IN LAB_A_CL VARCHAR(20),
    IN LAB_A_Glucose VARCHAR(20),
    IN LAB_A_BUN VARCHAR(20),
    IN LAB_A_Creatinine VARCHAR(20),
    IN LAB_A_Bicarbonate VARCHAR(20),
    IN LAB_A_Mg VARCHAR(20),
    IN LAB_A_CaTotal VARCHAR(20),
    IN LAB_A_Albumin VARCHAR(20),
    IN LAB_A_Ammonia VARCHAR(20),
    IN LAB_A_Lactate VARCHAR(20),
    IN LAB_A_Phosphate VARCHAR(20),
    IN LAB_A_AST VARCHAR(20),
    IN LAB_A_ALT VARCHAR(20),
    IN LAB_A_GGT VARCHAR(20),
    IN LAB_A_LDH VARCHAR(20),
    IN LAB_A_BilirubinTotal VARCHAR(20),
    IN LAB_A_BilirubinDirect VARCHAR(20),
    IN LAB_A_Lipase VARCHAR(20),
    IN LAB_A_Amylase VARCHAR(20),
    IN LAB_A_Osmolarity VARCHAR(20),
    IN LAB_A_WBC VARCHAR(20),
    IN LAB_A_HGB VARCHAR(20),
    IN LAB_A_HCT VARCHAR(20),
    IN LAB_A_RBC VARCHAR(20),
    IN LAB_A_Platlets VARCHAR(20),
    IN LAB_A_TroponinI VARCHAR(20),
    IN LAB_A_TroponinT VARCHAR(20),
    IN LAB_A_Myoglobin VARCHAR(20),
    IN LAB_A_CK VARCHAR(20),
    IN LAB_A_CKMB VARCHAR(20),
    IN LAB_A_PT VARCHAR(20),
    IN LAB_A_PTT VARCHAR(20),
    IN LAB_A_Fibrinogen VARCHAR(20),
    IN LAB_A_INR VARCHAR(20),
    IN LAB_A_ph VARCHAR(20),
    IN LAB_A_pCO2 VARCHAR(20),
    IN LAB_A_PO2 VARCHAR(20),
    IN LAB_A_HCO3 VARCHAR(20),
    IN LAB_A_BE VARCHAR(20),
    IN LAB_A_O2SAT VARCHAR(20),
    IN LAB_A_Urine_ph VARCHAR(20),
    IN LAB_A_Urine_Na VARCHAR(20),
    IN LAB_A_Urine_K VARCHAR(20),
    IN LAB_A_Urine_Cl VARCHAR(20),
    IN LAB_A_Urine_Protein VARCHAR(20),
    IN LAB_A_Urine_Osmolarity VARCHAR(20),
    IN LAB_A_Extra1 VARCHAR(20),
    IN LAB_A_Extra2 VARCHAR(20),
    IN LAB_A_Extra3 VARCHAR(20),
    IN LAB_A_Type VARCHAR(255))
BEGIN
    SET LAB_D_LastModDateTime = NOW(3);
    UPDATE LAB_LABORATORYDATA t SET t.LAB_D_LastModDateTime = LAB_D_LastModDateTime, t.LAB_A_LastModUser = LAB_A_LastModUser,
        t.TRO_E_Noseq = TRO_E_Noseq, t.LAB_D_Date = LAB_D_Date, t.LAB_H_TimeEast = LAB_H_TimeEast, t.LAB_H_TimeLocal = LAB_H_TimeLocal, t.LAB_H_TimeZulu = LAB_H_TimeZulu, t.LAB_A_NA = LAB_A_NA, t.LAB_A_K = LAB_A_K, t.LAB_A_CL = LAB_A_CL, t.LAB_A_Glucose = LAB_A_Glucose, t.LAB_A_BUN = LAB_A_BUN, t.LAB_A_Creatinine = LAB_A_Creatinine, t.LAB_A_Bicarbonate = LAB_A_Bicarbonate, t.LAB_A_Mg = LAB_A_Mg, t.LAB_A_CaTotal = LAB_A_CaTotal, t.LAB_A_Albumin = LAB_A_Albumin, t.LAB_A_Ammonia = LAB_A_Ammonia, t.LAB_A_Lactate = LAB_A_Lactate, t.LAB_A_Phosphate = LAB_A_Phosphate, t.LAB_A_AST = LAB_A_AST, t.LAB_A_ALT = LAB_A_ALT, t.LAB_A_GGT = LAB_A_GGT, t.LAB_A_LDH = LAB_A_LDH, t.LAB_A_BilirubinTotal = LAB_A_BilirubinTotal, t.LAB_A_BilirubinDirect = LAB_A_BilirubinDirect, t.LAB_A_Lipase = LAB_A_Lipase, t.LAB_A_Amylase = LAB_A_Amylase, t.LAB_A_Osmolarity = LAB_A_Osmolarity, t.LAB_A_WBC = LAB_A_WBC, t.LAB_A_HGB = LAB_A_HGB, t.LAB_A_HCT = LAB_A_HCT, t.LAB_A_RBC = LAB_A_RBC, t.LAB_A_Platlets = LAB_A_Platlets, t.LAB_A_TroponinI = LAB_A_TroponinI, t.LAB_A_TroponinT = LAB_A_TroponinT, t.LAB_A_Myoglobin = LAB_A_Myoglobin, t.LAB_A_CK = LAB_A_CK, t.LAB_A_CKMB = LAB_A_CKMB, t.LAB_A_PT = LAB_A_PT, t.LAB_A_PTT = LAB_A_PTT, t.LAB_A_Fibrinogen = LAB_A_Fibrinogen, t.LAB_A_INR = LAB_A_INR, t.LAB_A_ph = LAB_A_ph, t.LAB_A_pCO2 = LAB_A_pCO2, t.LAB_A_PO2 = LAB_A_PO2, t.LAB_A_HCO3 = LAB_A_HCO3, t.LAB_A_BE = LAB_A_BE, t.LAB_A_O2SAT = LAB_A_O2SAT, t.LAB_A_Urine_ph = LAB_A_Urine_ph, t.LAB_A_Urine_Na = LAB_A_Urine_Na, t.LAB_A_Urine_K = LAB_A_Urine_K, t.LAB_A_Urine_Cl = LAB_A_Urine_Cl, t.LAB_A_Urine_Protein = LAB_A_Urine_Protein, t.LAB_A_Urine_Osmolarity = LAB_A_Urine_Osmolarity, t.LAB_A_Extra1 = LAB_A_Extra1, t.LAB_A_Extra2 = LAB_A_Extra2, t.LAB_A_Extra3 = LAB_A_Extra3, t.LAB_A_Type = LAB_A_Type
    WHERE t.LAB_E_Noseq = LAB_E_Noseq;
END//

CREATE PROCEDURE LAB_LABORATORYDATA_Delete(IN LAB_E_Noseq INT, IN LAB_A_DelUser CHAR(36), IN LAB_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE LAB_LABORATORYDATA t SET t.LAB_B_DeleteFlag = 1, t.LAB_A_DelUser = LAB_A_DelUser, t.LAB_D_DelDateTime = NOW(3)
    WHERE t.LAB_E_Noseq = LAB_E_Noseq;
END//
DELIMITER ;

-- ==== Itinerary ====

-- ITI_ITINERARY: the itinerary of a transport, with the times of its summary in minutes.
CREATE TABLE ITI_ITINERARY (
    ITI_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ITI_D_CrDateTime DATETIME(3) NULL,
    ITI_A_CrUser CHAR(36) NULL,
    ITI_D_LastModDateTime DATETIME(3) NULL,
    ITI_A_LastModUser CHAR(36) NULL,
    ITI_X_RecordLog LONGTEXT NULL,
    ITI_D_DelDateTime DATETIME(3) NULL,
    ITI_A_DelUser CHAR(36) NULL,
    ITI_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL,
    ITI_D_DepartureDate DATETIME(3) NULL,
    ITI_H_DepartureTimeEast DATETIME(3) NULL,
    ITI_H_DepartureTimeLocal DATETIME(3) NULL,
    ITI_H_DepartureTimeZulu DATETIME(3) NULL,
    ITI_A_GroundTransportationDC VARCHAR(80) NULL,
    ITI_A_GroundTransportationRE VARCHAR(80) NULL,
    ITI_D_ArrivalDate DATETIME(3) NULL,
    ITI_H_ArrivaTimeEast DATETIME(3) NULL,
    ITI_H_ArrivaTimeLocal DATETIME(3) NULL,
    ITI_H_ArrivaTimeZulu DATETIME(3) NULL,
    ITI_B_LowLevelFlight TINYINT(1) NULL,
    ITI_I_PatientTravelTime INT NULL,
    ITI_I_PatientFlightTime INT NULL,
    ITI_I_NumberOfFuelStops INT NULL,
    ITI_I_TotalNauticalMileage INT NULL,
    ITI_I_GroundTransportDCTime INT NULL,
    ITI_I_GroundTransportRETime INT NULL,
    ITI_I_CrewTravelTime INT NULL
);

DELIMITER //
CREATE PROCEDURE ITI_ITINERARY_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM ITI_ITINERARY) t WHERE ITI_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE ITI_ITINERARY_Insert(IN ITI_A_CrUser CHAR(36), INOUT ITI_D_CrDateTime DATETIME(3), INOUT ITI_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN ITI_D_DepartureDate DATETIME(3),
    IN ITI_H_DepartureTimeEast DATETIME(3),
    IN ITI_H_DepartureTimeLocal DATETIME(3),
    IN ITI_H_DepartureTimeZulu DATETIME(3),
    IN ITI_A_GroundTransportationDC VARCHAR(80),
    IN ITI_A_GroundTransportationRE VARCHAR(80),
    IN ITI_D_ArrivalDate DATETIME(3),
    IN ITI_H_ArrivaTimeEast DATETIME(3),
    IN ITI_H_ArrivaTimeLocal DATETIME(3),
    IN ITI_H_ArrivaTimeZulu DATETIME(3),
    IN ITI_B_LowLevelFlight TINYINT(1),
    IN ITI_I_PatientTravelTime INT,
    IN ITI_I_PatientFlightTime INT,
    IN ITI_I_NumberOfFuelStops INT,
    IN ITI_I_TotalNauticalMileage INT,
    IN ITI_I_GroundTransportDCTime INT,
    IN ITI_I_GroundTransportRETime INT,
    IN ITI_I_CrewTravelTime INT,
    INOUT ITI_E_Noseq INT)
BEGIN
    SET ITI_D_CrDateTime = NOW(3);
    SET ITI_D_LastModDateTime = ITI_D_CrDateTime;
    INSERT INTO ITI_ITINERARY (ITI_D_CrDateTime, ITI_A_CrUser, ITI_D_LastModDateTime, ITI_A_LastModUser, ITI_B_DeleteFlag,
        TRO_E_Noseq, ITI_D_DepartureDate, ITI_H_DepartureTimeEast, ITI_H_DepartureTimeLocal, ITI_H_DepartureTimeZulu, ITI_A_GroundTransportationDC, ITI_A_GroundTransportationRE, ITI_D_ArrivalDate, ITI_H_ArrivaTimeEast, ITI_H_ArrivaTimeLocal, ITI_H_ArrivaTimeZulu, ITI_B_LowLevelFlight, ITI_I_PatientTravelTime, ITI_I_PatientFlightTime, ITI_I_NumberOfFuelStops, ITI_I_TotalNauticalMileage, ITI_I_GroundTransportDCTime, ITI_I_GroundTransportRETime, ITI_I_CrewTravelTime)
    VALUES (ITI_D_CrDateTime, ITI_A_CrUser, ITI_D_LastModDateTime, ITI_A_CrUser, 0,
        TRO_E_Noseq, ITI_D_DepartureDate, ITI_H_DepartureTimeEast, ITI_H_DepartureTimeLocal, ITI_H_DepartureTimeZulu, ITI_A_GroundTransportationDC, ITI_A_GroundTransportationRE, ITI_D_ArrivalDate, ITI_H_ArrivaTimeEast, ITI_H_ArrivaTimeLocal, ITI_H_ArrivaTimeZulu, ITI_B_LowLevelFlight, ITI_I_PatientTravelTime, ITI_I_PatientFlightTime, ITI_I_NumberOfFuelStops, ITI_I_TotalNauticalMileage, ITI_I_GroundTransportDCTime, ITI_I_GroundTransportRETime, ITI_I_CrewTravelTime);
    SET ITI_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE ITI_ITINERARY_Update(IN ITI_E_Noseq INT, IN ITI_A_LastModUser CHAR(36), INOUT ITI_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN ITI_D_DepartureDate DATETIME(3),
    IN ITI_H_DepartureTimeEast DATETIME(3),
    IN ITI_H_DepartureTimeLocal DATETIME(3),
    IN ITI_H_DepartureTimeZulu DATETIME(3),
    IN ITI_A_GroundTransportationDC VARCHAR(80),
    IN ITI_A_GroundTransportationRE VARCHAR(80),
    IN ITI_D_ArrivalDate DATETIME(3),
    IN ITI_H_ArrivaTimeEast DATETIME(3),
    IN ITI_H_ArrivaTimeLocal DATETIME(3),
    IN ITI_H_ArrivaTimeZulu DATETIME(3),
    IN ITI_B_LowLevelFlight TINYINT(1),
    IN ITI_I_PatientTravelTime INT,
    IN ITI_I_PatientFlightTime INT,
    IN ITI_I_NumberOfFuelStops INT,
    IN ITI_I_TotalNauticalMileage INT,
    IN ITI_I_GroundTransportDCTime INT,
    IN ITI_I_GroundTransportRETime INT,
    IN ITI_I_CrewTravelTime INT)
BEGIN
    SET ITI_D_LastModDateTime = NOW(3);
    UPDATE ITI_ITINERARY t SET t.ITI_D_LastModDateTime = ITI_D_LastModDateTime, t.ITI_A_LastModUser = ITI_A_LastModUser,
        t.TRO_E_Noseq = TRO_E_Noseq, t.ITI_D_DepartureDate = ITI_D_DepartureDate, t.ITI_H_DepartureTimeEast = ITI_H_DepartureTimeEast, t.ITI_H_DepartureTimeLocal = ITI_H_DepartureTimeLocal, t.ITI_H_DepartureTimeZulu = ITI_H_DepartureTimeZulu, t.ITI_A_GroundTransportationDC = ITI_A_GroundTransportationDC, t.ITI_A_GroundTransportationRE = ITI_A_GroundTransportationRE, t.ITI_D_ArrivalDate = ITI_D_ArrivalDate, t.ITI_H_ArrivaTimeEast = ITI_H_ArrivaTimeEast, t.ITI_H_ArrivaTimeLocal = ITI_H_ArrivaTimeLocal, t.ITI_H_ArrivaTimeZulu = ITI_H_ArrivaTimeZulu, t.ITI_B_LowLevelFlight = ITI_B_LowLevelFlight, t.ITI_I_PatientTravelTime = ITI_I_PatientTravelTime, t.ITI_I_PatientFlightTime = ITI_I_PatientFlightTime, t.ITI_I_NumberOfFuelStops = ITI_I_NumberOfFuelStops, t.ITI_I_TotalNauticalMileage = ITI_I_TotalNauticalMileage, t.ITI_I_GroundTransportDCTime = ITI_I_GroundTransportDCTime, t.ITI_I_GroundTransportRETime = ITI_I_GroundTransportRETime, t.ITI_I_CrewTravelTime = ITI_I_CrewTravelTime
    WHERE t.ITI_E_Noseq = ITI_E_Noseq;
END//

CREATE PROCEDURE ITI_ITINERARY_Delete(IN ITI_E_Noseq INT, IN ITI_A_DelUser CHAR(36), IN ITI_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE ITI_ITINERARY t SET t.ITI_B_DeleteFlag = 1, t.ITI_A_DelUser = ITI_A_DelUser, t.ITI_D_DelDateTime = NOW(3)
    WHERE t.ITI_E_Noseq = ITI_E_Noseq;
END//
DELIMITER ;

-- ILE_ITINERARYLEGS: the legs of an itinerary. TRO_E_Noseq of its DataTable is not stored: _Select joins it in from the itinerary.
CREATE TABLE ILE_ITINERARYLEGS (
    ILE_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ILE_D_CrDateTime DATETIME(3) NULL,
    ILE_A_CrUser CHAR(36) NULL,
    ILE_D_LastModDateTime DATETIME(3) NULL,
    ILE_A_LastModUser CHAR(36) NULL,
    ILE_X_RecordLog LONGTEXT NULL,
    ILE_D_DelDateTime DATETIME(3) NULL,
    ILE_A_DelUser CHAR(36) NULL,
    ILE_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    ITI_E_Noseq INT NULL,
    ILE_D_Date DATETIME(3) NULL,
    ILE_H_TimeEast DATETIME(3) NULL,
    ILE_H_TimeLocal DATETIME(3) NULL,
    ILE_H_TimeZulu DATETIME(3) NULL,
    ILE_L_NauticalMileage BIGINT NULL,
    ILE_R_FinalAltitude FLOAT NULL,
    ILE_R_CabinPressure FLOAT NULL
);

DELIMITER //
CREATE PROCEDURE ILE_ITINERARYLEGS_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT l.*, i.TRO_E_Noseq FROM ILE_ITINERARYLEGS l LEFT JOIN ITI_ITINERARY i ON i.ITI_E_Noseq = l.ITI_E_Noseq AND i.ITI_B_DeleteFlag = 0) t WHERE ILE_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE ILE_ITINERARYLEGS_Insert(IN ILE_A_CrUser CHAR(36), INOUT ILE_D_CrDateTime DATETIME(3), INOUT ILE_D_LastModDateTime DATETIME(3),
    IN ITI_E_Noseq INT,
    IN ILE_D_Date DATETIME(3),
    IN ILE_H_TimeEast DATETIME(3),
    IN ILE_H_TimeLocal DATETIME(3),
    IN ILE_H_TimeZulu DATETIME(3),
    IN ILE_L_NauticalMileage BIGINT,
    IN ILE_R_FinalAltitude FLOAT,
    IN ILE_R_CabinPressure FLOAT,
    INOUT ILE_E_Noseq INT)
BEGIN
    SET ILE_D_CrDateTime = NOW(3);
    SET ILE_D_LastModDateTime = ILE_D_CrDateTime;
    INSERT INTO ILE_ITINERARYLEGS (ILE_D_CrDateTime, ILE_A_CrUser, ILE_D_LastModDateTime, ILE_A_LastModUser, ILE_B_DeleteFlag,
        ITI_E_Noseq, ILE_D_Date, ILE_H_TimeEast, ILE_H_TimeLocal, ILE_H_TimeZulu, ILE_L_NauticalMileage, ILE_R_FinalAltitude, ILE_R_CabinPressure)
    VALUES (ILE_D_CrDateTime, ILE_A_CrUser, ILE_D_LastModDateTime, ILE_A_CrUser, 0,
        ITI_E_Noseq, ILE_D_Date, ILE_H_TimeEast, ILE_H_TimeLocal, ILE_H_TimeZulu, ILE_L_NauticalMileage, ILE_R_FinalAltitude, ILE_R_CabinPressure);
    SET ILE_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE ILE_ITINERARYLEGS_Update(IN ILE_E_Noseq INT, IN ILE_A_LastModUser CHAR(36), INOUT ILE_D_LastModDateTime DATETIME(3),
    IN ITI_E_Noseq INT,
    IN ILE_D_Date DATETIME(3),
    IN ILE_H_TimeEast DATETIME(3),
    IN ILE_H_TimeLocal DATETIME(3),
    IN ILE_H_TimeZulu DATETIME(3),
    IN ILE_L_NauticalMileage BIGINT,
    IN ILE_R_FinalAltitude FLOAT,
    IN ILE_R_CabinPressure FLOAT)
BEGIN
    SET ILE_D_LastModDateTime = NOW(3);
    UPDATE ILE_ITINERARYLEGS t SET t.ILE_D_LastModDateTime = ILE_D_LastModDateTime, t.ILE_A_LastModUser = ILE_A_LastModUser,
        t.ITI_E_Noseq = ITI_E_Noseq, t.ILE_D_Date = ILE_D_Date, t.ILE_H_TimeEast = ILE_H_TimeEast, t.ILE_H_TimeLocal = ILE_H_TimeLocal, t.ILE_H_TimeZulu = ILE_H_TimeZulu, t.ILE_L_NauticalMileage = ILE_L_NauticalMileage, t.ILE_R_FinalAltitude = ILE_R_FinalAltitude, t.ILE_R_CabinPressure = ILE_R_CabinPressure
    WHERE t.ILE_E_Noseq = ILE_E_Noseq;
END//

CREATE PROCEDURE ILE_ITINERARYLEGS_Delete(IN ILE_E_Noseq INT, IN ILE_A_DelUser CHAR(36), IN ILE_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE ILE_ITINERARYLEGS t SET t.ILE_B_DeleteFlag = 1, t.ILE_A_DelUser = ILE_A_DelUser, t.ILE_D_DelDateTime = NOW(3)
    WHERE t.ILE_E_Noseq = ILE_E_Noseq;
END//
DELIMITER ;

-- IDH_ITINERARYHOSPITAL: the hospital stops of an itinerary. TRO_E_Noseq of its DataTable is not stored: _Select joins it in from the itinerary.
CREATE TABLE IDH_ITINERARYHOSPITAL (
    IDH_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IDH_D_CrDateTime DATETIME(3) NULL,
    IDH_A_CrUser CHAR(36) NULL,
    IDH_D_LastModDateTime DATETIME(3) NULL,
    IDH_A_LastModUser CHAR(36) NULL,
    IDH_X_RecordLog LONGTEXT NULL,
    IDH_D_DelDateTime DATETIME(3) NULL,
    IDH_A_DelUser CHAR(36) NULL,
    IDH_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    ITI_E_Noseq INT NULL,
    IDH_D_DischHospArrDate DATETIME(3) NULL,
    IDH_H_DischHospArrTimeEast DATETIME(3) NULL,
    IDH_H_DischHospArrTimeLocal DATETIME(3) NULL,
    IDH_H_DischHospArrTimeZulu DATETIME(3) NULL,
    IDH_D_DischHospDepDate DATETIME(3) NULL,
    IDH_H_DischHospDepTimeEast DATETIME(3) NULL,
    IDH_H_DischHospDepTimeLocal DATETIME(3) NULL,
    IDH_H_DischHospDepTimeZulu DATETIME(3) NULL
);

DELIMITER //
CREATE PROCEDURE IDH_ITINERARYHOSPITAL_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT h.*, i.TRO_E_Noseq FROM IDH_ITINERARYHOSPITAL h LEFT JOIN ITI_ITINERARY i ON i.ITI_E_Noseq = h.ITI_E_Noseq AND i.ITI_B_DeleteFlag = 0) t WHERE IDH_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE IDH_ITINERARYHOSPITAL_Insert(IN IDH_A_CrUser CHAR(36), INOUT IDH_D_CrDateTime DATETIME(3), INOUT IDH_D_LastModDateTime DATETIME(3),
    IN ITI_E_Noseq INT,
    IN IDH_D_DischHospArrDate DATETIME(3),
    IN IDH_H_DischHospArrTimeEast DATETIME(3),
    IN IDH_H_DischHospArrTimeLocal DATETIME(3),
    IN IDH_H_DischHospArrTimeZulu DATETIME(3),
    IN IDH_D_DischHospDepDate DATETIME(3),
    IN IDH_H_DischHospDepTimeEast DATETIME(3),
    IN IDH_H_DischHospDepTimeLocal DATETIME(3),
    IN IDH_H_DischHospDepTimeZulu DATETIME(3),
    INOUT IDH_E_Noseq INT)
BEGIN
    SET IDH_D_CrDateTime = NOW(3);
    SET IDH_D_LastModDateTime = IDH_D_CrDateTime;
    INSERT INTO IDH_ITINERARYHOSPITAL (IDH_D_CrDateTime, IDH_A_CrUser, IDH_D_LastModDateTime, IDH_A_LastModUser, IDH_B_DeleteFlag,
        ITI_E_Noseq, IDH_D_DischHospArrDate, IDH_H_DischHospArrTimeEast, IDH_H_DischHospArrTimeLocal, IDH_H_DischHospArrTimeZulu, IDH_D_DischHospDepDate, IDH_H_DischHospDepTimeEast, IDH_H_DischHospDepTimeLocal, IDH_H_DischHospDepTimeZulu)
    VALUES (IDH_D_CrDateTime, IDH_A_CrUser, IDH_D_LastModDateTime, IDH_A_CrUser, 0,
        ITI_E_Noseq, IDH_D_DischHospArrDate, IDH_H_DischHospArrTimeEast, IDH_H_DischHospArrTimeLocal, IDH_H_DischHospArrTimeZulu, IDH_D_DischHospDepDate, IDH_H_DischHospDepTimeEast, IDH_H_DischHospDepTimeLocal, IDH_H_DischHospDepTimeZulu);
    SET IDH_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE IDH_ITINERARYHOSPITAL_Update(IN IDH_E_Noseq INT, IN IDH_A_LastModUser CHAR(36), INOUT IDH_D_LastModDateTime DATETIME(3),
    IN ITI_E_Noseq INT,
    IN IDH_D_DischHospArrDate DATETIME(3),
    IN IDH_H_DischHospArrTimeEast DATETIME(3),
    IN IDH_H_DischHospArrTimeLocal DATETIME(3),
    IN IDH_H_DischHospArrTimeZulu DATETIME(3),
    IN IDH_D_DischHospDepDate DATETIME(3),
    IN IDH_H_DischHospDepTimeEast DATETIME(3),
    IN IDH_H_DischHospDepTimeLocal DATETIME(3),
    IN IDH_H_DischHospDepTimeZulu DATETIME(3))
BEGIN
    SET IDH_D_LastModDateTime = NOW(3);
    UPDATE IDH_ITINERARYHOSPITAL t SET t.IDH_D_LastModDateTime = IDH_D_LastModDateTime, t.IDH_A_LastModUser = IDH_A_LastModUser,
        t.ITI_E_Noseq = ITI_E_Noseq, t.IDH_D_DischHospArrDate = IDH_D_DischHospArrDate, t.IDH_H_DischHospArrTimeEast = IDH_H_DischHospArrTimeEast, t.IDH_H_DischHospArrTimeLocal = IDH_H_DischHospArrTimeLocal, t.IDH_H_DischHospArrTimeZulu = IDH_H_DischHospArrTimeZulu, t.IDH_D_DischHospDepDate = IDH_D_DischHospDepDate, t.IDH_H_DischHospDepTimeEast = IDH_H_DischHospDepTimeEast, t.IDH_H_DischHospDepTimeLocal = IDH_H_DischHospDepTimeLocal, t.IDH_H_DischHospDepTimeZulu = IDH_H_DischHospDepTimeZulu
    WHERE t.IDH_E_Noseq = IDH_E_Noseq;
END//

CREATE PROCEDURE IDH_ITINERARYHOSPITAL_Delete(IN IDH_E_Noseq INT, IN IDH_A_DelUser CHAR(36), IN IDH_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE IDH_ITINERARYHOSPITAL t SET t.IDH_B_DeleteFlag = 1, t.IDH_A_DelUser = IDH_A_DelUser, t.IDH_D_DelDateTime = NOW(3)
    WHERE t.IDH_E_Noseq = IDH_E_Noseq;
END//
DELIMITER ;

-- ==== PhysicalAssessment_All ====
-- The tables of the PhysicalAssessment_All DataSet. Docking bulk-copies PHA, PAO, PED, OVE, VFS, INO, VSI and
-- IMG from their DataTables by ordinal, so their columns are the DataTables' in the same order.

-- DRU_Drugs: the drugs, whose name _Select of MED_MEDICATION joins in
CREATE TABLE DRU_Drugs (
    DRU_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    DRU_D_CrDateTime DATETIME(3) NULL,
    DRU_A_CrUser CHAR(36) NULL,
    DRU_D_LastModDateTime DATETIME(3) NULL,
    DRU_A_LastModUser CHAR(36) NULL,
    DRU_X_RecordLog LONGTEXT NULL,
    DRU_D_DelDateTime DATETIME(3) NULL,
    DRU_A_DelUser CHAR(36) NULL,
    DRU_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    DRU_A_DrugName VARCHAR(255) NULL
);

-- PHA_PHYSICALASSESSMENT: the physical assessments of a transport
CREATE TABLE PHA_PHYSICALASSESSMENT (
    PHA_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    PHA_D_CrDateTime DATETIME(3) NULL,
    PHA_A_CrUser CHAR(36) NULL,
    PHA_D_LastModDateTime DATETIME(3) NULL,
    PHA_A_LastModUser CHAR(36) NULL,
    PHA_X_RecordLog LONGTEXT NULL,
    PHA_D_DelDateTime DATETIME(3) NULL,
    PHA_A_DelUser CHAR(36) NULL,
    PHA_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL,
    PHA_A_AssessmentType VARCHAR(4) NULL,
    PHA_D_Date DATETIME(3) NULL,
    PHA_H_TimeEast DATETIME(3) NULL,
    PHA_H_TimeLoc DATETIME(3) NULL,
    PHA_H_TimeZulu DATETIME(3) NULL,
    PHA_A_Location VARCHAR(20) NULL,
    ENU_E_Noseq_CompletedBy INT NULL,
    PHA_T_HEENT LONGTEXT NULL,
    PHA_T_Neuro LONGTEXT NULL,
    PHA_T_Resp LONGTEXT NULL,
    PHA_T_Cardio LONGTEXT NULL,
    PHA_T_GI LONGTEXT NULL,
    PHA_T_GU LONGTEXT NULL,
    PHA_T_MSK LONGTEXT NULL,
    PHA_T_Derm LONGTEXT NULL,
    PHA_T_Psych LONGTEXT NULL,
    PHA_B_InFlightEvent_Medical TINYINT(1) NULL,
    PHA_B_InFlightEvent_Technical TINYINT(1) NULL
);

DELIMITER //
CREATE PROCEDURE PHA_PHYSICALASSESSMENT_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM PHA_PHYSICALASSESSMENT) t WHERE PHA_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE PHA_PHYSICALASSESSMENT_Insert(IN PHA_A_CrUser CHAR(36), INOUT PHA_D_CrDateTime DATETIME(3), INOUT PHA_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN PHA_A_AssessmentType VARCHAR(4),
    IN PHA_D_Date DATETIME(3),
    IN PHA_H_TimeEast DATETIME(3),
    IN PHA_H_TimeLoc DATETIME(3),
    IN PHA_H_TimeZulu DATETIME(3),
    IN PHA_A_Location VARCHAR(20),
    IN ENU_E_Noseq_CompletedBy INT,
    IN PHA_T_HEENT LONGTEXT,
    IN PHA_T_Neuro LONGTEXT,
    IN PHA_T_Resp LONGTEXT,
    IN PHA_T_Cardio LONGTEXT,
    IN PHA_T_GI LONGTEXT,
    IN PHA_T_GU LONGTEXT,
    IN PHA_T_MSK LONGTEXT,
    IN PHA_T_Derm LONGTEXT,
    IN PHA_T_Psych LONGTEXT,
    IN PHA_B_InFlightEvent_Medical TINYINT(1),
    IN PHA_B_InFlightEvent_Technical TINYINT(1),
    INOUT PHA_E_Noseq INT)
BEGIN
    SET PHA_D_CrDateTime = NOW(3);
    SET PHA_D_LastModDateTime = PHA_D_CrDateTime;
    INSERT INTO PHA_PHYSICALASSESSMENT (PHA_D_CrDateTime, PHA_A_CrUser, PHA_D_LastModDateTime, PHA_A_LastModUser, PHA_B_DeleteFlag,
        TRO_E_Noseq, PHA_A_AssessmentType, PHA_D_Date, PHA_H_TimeEast, PHA_H_TimeLoc, PHA_H_TimeZulu, PHA_A_Location, ENU_E_Noseq_CompletedBy, PHA_T_HEENT, PHA_T_Neuro, PHA_T_Resp, PHA_T_Cardio, PHA_T_GI, PHA_T_GU, PHA_T_MSK, PHA_T_Derm, PHA_T_Psych, PHA_B_InFlightEvent_Medical, PHA_B_InFlightEvent_Technical)
    VALUES (PHA_D_CrDateTime, PHA_A_CrUser, PHA_D_LastModDateTime, PHA_A_CrUser, 0,
        TRO_E_Noseq, PHA_A_AssessmentType, PHA_D_Date, PHA_H_TimeEast, PHA_H_TimeLoc, PHA_H_TimeZulu, PHA_A_Location, ENU_E_Noseq_CompletedBy, PHA_T_HEENT, PHA_T_Neuro, PHA_T_Resp, PHA_T_Cardio, PHA_T_GI, PHA_T_GU, PHA_T_MSK, PHA_T_Derm, PHA_T_Psych, PHA_B_InFlightEvent_Medical, PHA_B_InFlightEvent_Technical);
    SET PHA_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE PHA_PHYSICALASSESSMENT_Update(IN PHA_E_Noseq INT, IN PHA_A_LastModUser CHAR(36), INOUT PHA_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN PHA_A_AssessmentType VARCHAR(4),
    IN PHA_D_Date DATETIME(3),
    IN PHA_H_TimeEast DATETIME(3),
    IN PHA_H_TimeLoc DATETIME(3),
    IN PHA_H_TimeZulu DATETIME(3),
    IN PHA_A_Location VARCHAR(20),
    IN ENU_E_Noseq_CompletedBy INT,
    IN PHA_T_HEENT LONGTEXT,
    IN PHA_T_Neuro LONGTEXT,
    IN PHA_T_Resp LONGTEXT,
    IN PHA_T_Cardio LONGTEXT,
    IN PHA_T_GI LONGTEXT,
    IN PHA_T_GU LONGTEXT,
    IN PHA_T_MSK LONGTEXT,
    IN PHA_T_Derm LONGTEXT,
    IN PHA_T_Psych LONGTEXT,
    IN PHA_B_InFlightEvent_Medical TINYINT(1),
    IN PHA_B_InFlightEvent_Technical TINYINT(1))
BEGIN
    SET PHA_D_LastModDateTime = NOW(3);
    UPDATE PHA_PHYSICALASSESSMENT t SET t.PHA_D_LastModDateTime = PHA_D_LastModDateTime, t.PHA_A_LastModUser = PHA_A_LastModUser,
        t.TRO_E_Noseq = TRO_E_Noseq, t.PHA_A_AssessmentType = PHA_A_AssessmentType, t.PHA_D_Date = PHA_D_Date, t.PHA_H_TimeEast = PHA_H_TimeEast, t.PHA_H_TimeLoc = PHA_H_TimeLoc, t.PHA_H_TimeZulu = PHA_H_TimeZulu, t.PHA_A_Location = PHA_A_Location, t.ENU_E_Noseq_CompletedBy = ENU_E_Noseq_CompletedBy, t.PHA_T_HEENT = PHA_T_HEENT, t.PHA_T_Neuro = PHA_T_Neuro, t.PHA_T_Resp = PHA_T_Resp, t.PHA_T_Cardio = PHA_T_Cardio, t.PHA_T_GI = PHA_T_GI, t.PHA_T_GU = PHA_T_GU, t.PHA_T_MSK = PHA_T_MSK, t.PHA_T_Derm = PHA_T_Derm, t.PHA_T_Psych = PHA_T_Psych, t.PHA_B_InFlightEvent_Medical = PHA_B_InFlightEvent_Medical, t.PHA_B_InFlightEvent_Technical = PHA_B_InFlightEvent_Technical
    WHERE t.PHA_E_Noseq = PHA_E_Noseq;
END//

CREATE PROCEDURE PHA_PHYSICALASSESSMENT_Delete(IN PHA_E_Noseq INT, IN PHA_A_DelUser CHAR(36), IN PHA_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE PHA_PHYSICALASSESSMENT t SET t.PHA_B_DeleteFlag = 1, t.PHA_A_DelUser = PHA_A_DelUser, t.PHA_D_DelDateTime = NOW(3)
    WHERE t.PHA_E_Noseq = PHA_E_Noseq;
END//
DELIMITER ;

-- VSI_VitalSign: the vital signs of an assessment
CREATE TABLE VSI_VitalSign (
    VSI_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    VSI_D_CrDateTime DATETIME(3) NULL,
    VSI_A_CrUser CHAR(36) NULL,
    VSI_D_LastModDateTime DATETIME(3) NULL,
    VSI_A_LastModUser CHAR(36) NULL,
    VSI_X_RecordLog LONGTEXT NULL,
    VSI_D_DelDateTime DATETIME(3) NULL,
    VSI_A_DelUser CHAR(36) NULL,
    VSI_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    VSI_D_Date DATETIME(3) NULL,
    VSI_H_TimeEast DATETIME(3) NULL,
    VSI_H_TimeLocal DATETIME(3) NULL,
    VSI_H_TimeZulu DATETIME(3) NULL,
    VSI_A_BPSide VARCHAR(1) NULL,
    VSI_E_BPSystolique INT NULL,
    VSI_E_BPDiastolique INT NULL,
    VSI_R_MAP FLOAT NULL,
    VSI_E_HR INT NULL,
    ENU_E_Noseq_Rhythm INT NULL,
    VSI_E_RR INT NULL,
    VSI_E_O2Sat INT NULL,
    VSI_R_Temperature FLOAT NULL,
    VSI_E_Altitude INT NULL,
    ENU_E_Noseq_InFlightEventMed INT NULL,
    ENU_E_Noseq_InFlightEventTec INT NULL,
    VSI_T_Comments LONGTEXT NULL,
    VSI_E_FIO2 INT NULL,
    VSI_E_FIO2PerMin INT NULL,
    VSI_E_ETCo2 INT NULL,
    ENU_E_Noseq_Pressure INT NULL,
    VSI_E_PressureValue INT NULL,
    VSI_E_FHR INT NULL,
    VSI_B_Movement TINYINT(1) NULL,
    VSI_E_ContractionDuration INT NULL,
    VSI_E_ContractionIntensity INT NULL,
    PHA_E_Noseq INT NULL
);

DELIMITER //
CREATE PROCEDURE VSI_VitalSign_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM VSI_VitalSign) t WHERE VSI_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE VSI_VitalSign_Insert(IN VSI_A_CrUser CHAR(36), INOUT VSI_D_CrDateTime DATETIME(3), INOUT VSI_D_LastModDateTime DATETIME(3),
    IN VSI_D_Date DATETIME(3),
    IN VSI_H_TimeEast DATETIME(3),
    IN VSI_H_TimeLocal DATETIME(3),
    IN VSI_H_TimeZulu DATETIME(3),
    IN VSI_A_BPSide VARCHAR(1),
    IN VSI_E_BPSystolique INT,
    IN VSI_E_BPDiastolique INT,
    IN VSI_R_MAP FLOAT,
    IN VSI_E_HR INT,
    IN ENU_E_Noseq_Rhythm INT,
    IN VSI_E_RR INT,
    IN VSI_E_O2Sat INT,
    IN VSI_R_Temperature FLOAT,
    IN VSI_E_Altitude INT,
    IN ENU_E_Noseq_InFlightEventMed INT,
    IN ENU_E_Noseq_InFlightEventTec INT,
    IN VSI_T_Comments LONGTEXT,
    IN VSI_E_FIO2 INT,
    IN VSI_E_FIO2PerMin INT,
    IN VSI_E_ETCo2 INT,
    IN ENU_E_Noseq_Pressure INT,
    IN VSI_E_PressureValue INT,
    IN VSI_E_FHR INT,
    IN VSI_B_Movement TINYINT(1),
    IN VSI_E_ContractionDuration INT,
    IN VSI_E_ContractionIntensity INT,
    IN PHA_E_Noseq INT,
    INOUT VSI_E_Noseq INT)
BEGIN
    SET VSI_D_CrDateTime = NOW(3);
    SET VSI_D_LastModDateTime = VSI_D_CrDateTime;
    INSERT INTO VSI_VitalSign (VSI_D_CrDateTime, VSI_A_CrUser, VSI_D_LastModDateTime, VSI_A_LastModUser, VSI_B_DeleteFlag,
        VSI_D_Date, VSI_H_TimeEast, VSI_H_TimeLocal, VSI_H_TimeZulu, VSI_A_BPSide, VSI_E_BPSystolique, VSI_E_BPDiastolique, VSI_R_MAP, VSI_E_HR, ENU_E_Noseq_Rhythm, VSI_E_RR, VSI_E_O2Sat, VSI_R_Temperature, VSI_E_Altitude, ENU_E_Noseq_InFlightEventMed, ENU_E_Noseq_InFlightEventTec, VSI_T_Comments, VSI_E_FIO2, VSI_E_FIO2PerMin, VSI_E_ETCo2, ENU_E_Noseq_Pressure, VSI_E_PressureValue, VSI_E_FHR, VSI_B_Movement, VSI_E_ContractionDuration, VSI_E_ContractionIntensity, PHA_E_Noseq)
    VALUES (VSI_D_CrDateTime, VSI_A_CrUser, VSI_D_LastModDateTime, VSI_A_CrUser, 0,
        VSI_D_Date, VSI_H_TimeEast, VSI_H_TimeLocal, VSI_H_TimeZulu, VSI_A_BPSide, VSI_E_BPSystolique, VSI_E_BPDiastolique, VSI_R_MAP, VSI_E_HR, ENU_E_Noseq_Rhythm, VSI_E_RR, VSI_E_O2Sat, VSI_R_Temperature, VSI_E_Altitude, ENU_E_Noseq_InFlightEventMed, ENU_E_Noseq_InFlightEventTec, VSI_T_Comments, VSI_E_FIO2, VSI_E_FIO2PerMin, VSI_E_ETCo2, ENU_E_Noseq_Pressure, VSI_E_PressureValue, VSI_E_FHR, VSI_B_Movement, VSI_E_ContractionDuration, VSI_E_ContractionIntensity, PHA_E_Noseq);
    SET VSI_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE VSI_VitalSign_Update(IN VSI_E_Noseq INT, IN VSI_A_LastModUser CHAR(36), INOUT VSI_D_LastModDateTime DATETIME(3),
    IN VSI_D_Date DATETIME(3),
    IN VSI_H_TimeEast DATETIME(3),
    IN VSI_H_TimeLocal DATETIME(3),
    IN VSI_H_TimeZulu DATETIME(3),
    IN VSI_A_BPSide VARCHAR(1),
    IN VSI_E_BPSystolique INT,
    IN VSI_E_BPDiastolique INT,
    IN VSI_R_MAP FLOAT,
    IN VSI_E_HR INT,
    IN ENU_E_Noseq_Rhythm INT,
    IN VSI_E_RR INT,
    IN VSI_E_O2Sat INT,
    IN VSI_R_Temperature FLOAT,
    IN VSI_E_Altitude INT,
    IN ENU_E_Noseq_InFlightEventMed INT,
    IN ENU_E_Noseq_InFlightEventTec INT,
    IN VSI_T_Comments LONGTEXT,
    IN VSI_E_FIO2 INT,
    IN VSI_E_FIO2PerMin INT,
    IN VSI_E_ETCo2 INT,
    IN ENU_E_Noseq_Pressure INT,
    IN VSI_E_PressureValue INT,
    IN VSI_E_FHR INT,
    IN VSI_B_Movement TINYINT(1),
    IN VSI_E_ContractionDuration INT,
    IN VSI_E_ContractionIntensity INT,
    IN PHA_E_Noseq INT)
BEGIN
    SET VSI_D_LastModDateTime = NOW(3);
    UPDATE VSI_VitalSign t SET t.VSI_D_LastModDateTime = VSI_D_LastModDateTime, t.VSI_A_LastModUser = VSI_A_LastModUser,
        t.VSI_D_Date = VSI_D_Date, t.VSI_H_TimeEast = VSI_H_TimeEast, t.VSI_H_TimeLocal = VSI_H_TimeLocal, t.VSI_H_TimeZulu = VSI_H_TimeZulu, t.VSI_A_BPSide = VSI_A_BPSide, t.VSI_E_BPSystolique = VSI_E_BPSystolique, t.VSI_E_BPDiastolique = VSI_E_BPDiastolique, t.VSI_R_MAP = VSI_R_MAP, t.VSI_E_HR = VSI_E_HR, t.ENU_E_Noseq_Rhythm = ENU_E_Noseq_Rhythm, t.VSI_E_RR = VSI_E_RR, t.VSI_E_O2Sat = VSI_E_O2Sat, t.VSI_R_Temperature = VSI_R_Temperature, t.VSI_E_Altitude = VSI_E_Altitude, t.ENU_E_Noseq_InFlightEventMed = ENU_E_Noseq_InFlightEventMed, t.ENU_E_Noseq_InFlightEventTec = ENU_E_Noseq_InFlightEventTec, t.VSI_T_Comments = VSI_T_Comments, t.VSI_E_FIO2 = VSI_E_FIO2, t.VSI_E_FIO2PerMin = VSI_E_FIO2PerMin, t.VSI_E_ETCo2 = VSI_E_ETCo2, t.ENU_E_Noseq_Pressure = ENU_E_Noseq_Pressure, t.VSI_E_PressureValue = VSI_E_PressureValue, t.VSI_E_FHR = VSI_E_FHR, t.VSI_B_Movement = VSI_B_Movement, t.VSI_E_ContractionDuration = VSI_E_ContractionDuration, t.VSI_E_ContractionIntensity = VSI_E_ContractionIntensity, t.PHA_E_Noseq = PHA_E_Noseq
    WHERE t.VSI_E_Noseq = VSI_E_Noseq;
END//

CREATE PROCEDURE VSI_VitalSign_Delete(IN VSI_E_Noseq INT, IN VSI_A_DelUser CHAR(36), IN VSI_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE VSI_VitalSign t SET t.VSI_B_DeleteFlag = 1, t.VSI_A_DelUser = VSI_A_DelUser, t.VSI_D_DelDateTime = NOW(3)
    WHERE t.VSI_E_Noseq = VSI_E_Noseq;
END//
DELIMITER ;

-- INO_INTAKEOUTPUT: the intakes and outputs of an assessment
CREATE TABLE INO_INTAKEOUTPUT (
    INO_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    INO_D_CrDateTime DATETIME(3) NULL,
    INO_A_CrUser CHAR(36) NULL,
    INO_D_LastModDateTime DATETIME(3) NULL,
    INO_A_LastModUser CHAR(36) NULL,
    INO_X_RecordLog LONGTEXT NULL,
    INO_D_DelDateTime DATETIME(3) NULL,
    INO_A_DelUser CHAR(36) NULL,
    INO_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    INO_D_Date DATETIME(3) NULL,
    INO_H_TimeEast DATETIME(3) NULL,
    INO_H_TimeLocal DATETIME(3) NULL,
    INO_H_TimeZulu DATETIME(3) NULL,
    INO_R_IntakePOQty FLOAT NULL,
    INO_R_IntakeIVQty FLOAT NULL,
    INO_R_IntakeNGQty FLOAT NULL,
    INO_R_OutputUrineQty FLOAT NULL,
    INO_R_OutputEmesisQty FLOAT NULL,
    INO_R_OutputStoolQty FLOAT NULL,
    INO_R_OutputBloodQty FLOAT NULL,
    PHA_E_Noseq INT NULL,
    INO_T_Other LONGTEXT NULL
);

DELIMITER //
CREATE PROCEDURE INO_INTAKEOUTPUT_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM INO_INTAKEOUTPUT) t WHERE INO_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE INO_INTAKEOUTPUT_Insert(IN INO_A_CrUser CHAR(36), INOUT INO_D_CrDateTime DATETIME(3), INOUT INO_D_LastModDateTime DATETIME(3),
    IN INO_D_Date DATETIME(3),
    IN INO_H_TimeEast DATETIME(3),
    IN INO_H_TimeLocal DATETIME(3),
    IN INO_H_TimeZulu DATETIME(3),
    IN INO_R_IntakePOQty FLOAT,
    IN INO_R_IntakeIVQty FLOAT,
    IN INO_R_IntakeNGQty FLOAT,
    IN INO_R_OutputUrineQty FLOAT,
    IN INO_R_OutputEmesisQty FLOAT,
    IN INO_R_OutputStoolQty FLOAT,
    IN INO_R_OutputBloodQty FLOAT,
    IN PHA_E_Noseq INT,
    IN INO_T_Other LONGTEXT,
    INOUT INO_E_Noseq INT)
BEGIN
    SET INO_D_CrDateTime = NOW(3);
    SET INO_D_LastModDateTime = INO_D_CrDateTime;
    INSERT INTO INO_INTAKEOUTPUT (INO_D_CrDateTime, INO_A_CrUser, INO_D_LastModDateTime, INO_A_LastModUser, INO_B_DeleteFlag,
        INO_D_Date, INO_H_TimeEast, INO_H_TimeLocal, INO_H_TimeZulu, INO_R_IntakePOQty, INO_R_IntakeIVQty, INO_R_IntakeNGQty, INO_R_OutputUrineQty, INO_R_OutputEmesisQty, INO_R_OutputStoolQty, INO_R_OutputBloodQty, PHA_E_Noseq, INO_T_Other)
    VALUES (INO_D_CrDateTime, INO_A_CrUser, INO_D_LastModDateTime, INO_A_CrUser, 0,
        INO_D_Date, INO_H_TimeEast, INO_H_TimeLocal, INO_H_TimeZulu, INO_R_IntakePOQty, INO_R_IntakeIVQty, INO_R_IntakeNGQty, INO_R_OutputUrineQty, INO_R_OutputEmesisQty, INO_R_OutputStoolQty, INO_R_OutputBloodQty, PHA_E_Noseq, INO_T_Other);
    SET INO_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE INO_INTAKEOUTPUT_Update(IN INO_E_Noseq INT, IN INO_A_LastModUser CHAR(36), INOUT INO_D_LastModDateTime DATETIME(3),
    IN INO_D_Date DATETIME(3),
    IN INO_H_TimeEast DATETIME(3),
    IN INO_H_TimeLocal DATETIME(3),
    IN INO_H_TimeZulu DATETIME(3),
    IN INO_R_IntakePOQty FLOAT,
    IN INO_R_IntakeIVQty FLOAT,
    IN INO_R_IntakeNGQty FLOAT,
    IN INO_R_OutputUrineQty FLOAT,
    IN INO_R_OutputEmesisQty FLOAT,
    IN INO_R_OutputStoolQty FLOAT,
    IN INO_R_OutputBloodQty FLOAT,
    IN PHA_E_Noseq INT,
    IN INO_T_Other LONGTEXT)
BEGIN
    SET INO_D_LastModDateTime = NOW(3);
    UPDATE INO_INTAKEOUTPUT t SET t.INO_D_LastModDateTime = INO_D_LastModDateTime, t.INO_A_LastModUser = INO_A_LastModUser,
        t.INO_D_Date = INO_D_Date, t.INO_H_TimeEast = INO_H_TimeEast, t.INO_H_TimeLocal = INO_H_TimeLocal, t.INO_H_TimeZulu = INO_H_TimeZulu, t.INO_R_IntakePOQty = INO_R_IntakePOQty, t.INO_R_IntakeIVQty = INO_R_IntakeIVQty, t.INO_R_IntakeNGQty = INO_R_IntakeNGQty, t.INO_R_OutputUrineQty = INO_R_OutputUrineQty, t.INO_R_OutputEmesisQty = INO_R_OutputEmesisQty, t.INO_R_OutputStoolQty = INO_R_OutputStoolQty, t.INO_R_OutputBloodQty = INO_R_OutputBloodQty, t.PHA_E_Noseq = PHA_E_Noseq, t.INO_T_Other = INO_T_Other
    WHERE t.INO_E_Noseq = INO_E_Noseq;
END//

CREATE PROCEDURE INO_INTAKEOUTPUT_Delete(IN INO_E_Noseq INT, IN INO_A_DelUser CHAR(36), IN INO_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE INO_INTAKEOUTPUT t SET t.INO_B_DeleteFlag = 1, t.INO_A_DelUser = INO_A_DelUser, t.INO_D_DelDateTime = NOW(3)
    WHERE t.INO_E_Noseq = INO_E_Noseq;
END//
DELIMITER ;

-- VFS_VENTILATORFLOWSHEET: the ventilator flow sheet of an assessment
CREATE TABLE VFS_VENTILATORFLOWSHEET (
    VFS_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    VFS_D_CrDateTime DATETIME(3) NULL,
    VFS_A_CrUser CHAR(36) NULL,
    VFS_D_LastModDateTime DATETIME(3) NULL,
    VFS_A_LastModUser CHAR(36) NULL,
    VFS_X_RecordLog LONGTEXT NULL,
    VFS_D_DelDateTime DATETIME(3) NULL,
    VFS_A_DelUser CHAR(36) NULL,
    VFS_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    VFS_D_Date DATETIME(3) NULL,
    VFS_H_TimeEast DATETIME(3) NULL,
    VFS_H_TimeLocal DATETIME(3) NULL,
    VFS_H_TimeZulu DATETIME(3) NULL,
    ENU_E_Noseq_Mode INT NULL,
    VFS_A_Rate VARCHAR(20) NULL,
    VFS_A_TidalVolume VARCHAR(20) NULL,
    VFS_A_PEEP VARCHAR(20) NULL,
    VFS_A_FiO2 VARCHAR(20) NULL,
    VFS_A_PAP VARCHAR(20) NULL,
    VFS_A_IE VARCHAR(20) NULL,
    VFS_T_Comments LONGTEXT NULL,
    VFS_R_ETCO2 FLOAT NULL,
    VFS_R_O2SAT FLOAT NULL,
    PHA_E_Noseq INT NULL
);

DELIMITER //
CREATE PROCEDURE VFS_VENTILATORFLOWSHEET_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM VFS_VENTILATORFLOWSHEET) t WHERE VFS_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE VFS_VENTILATORFLOWSHEET_Insert(IN VFS_A_CrUser CHAR(36), INOUT VFS_D_CrDateTime DATETIME(3), INOUT VFS_D_LastModDateTime DATETIME(3),
    IN VFS_D_Date DATETIME(3),
    IN VFS_H_TimeEast DATETIME(3),
    IN VFS_H_TimeLocal DATETIME(3),
    IN VFS_H_TimeZulu DATETIME(3),
    IN ENU_E_Noseq_Mode INT,
    IN VFS_A_Rate VARCHAR(20),
    IN VFS_A_TidalVolume VARCHAR(20),
    IN VFS_A_PEEP VARCHAR(20),
    IN VFS_A_FiO2 VARCHAR(20),
    IN VFS_A_PAP VARCHAR(20),
    IN VFS_A_IE VARCHAR(20),
    IN VFS_T_Comments LONGTEXT,
    IN VFS_R_ETCO2 FLOAT,
    IN VFS_R_O2SAT FLOAT,
    IN PHA_E_Noseq INT,
    INOUT VFS_E_Noseq INT)
BEGIN
    SET VFS_D_CrDateTime = NOW(3);
    SET VFS_D_LastModDateTime = VFS_D_CrDateTime;
    INSERT INTO VFS_VENTILATORFLOWSHEET (VFS_D_CrDateTime, VFS_A_CrUser, VFS_D_LastModDateTime, VFS_A_LastModUser, VFS_B_DeleteFlag,
        VFS_D_Date, VFS_H_TimeEast, VFS_H_TimeLocal, VFS_H_TimeZulu, ENU_E_Noseq_Mode, VFS_A_Rate, VFS_A_TidalVolume, VFS_A_PEEP, VFS_A_FiO2, VFS_A_PAP, VFS_A_IE, VFS_T_Comments, VFS_R_ETCO2, VFS_R_O2SAT, PHA_E_Noseq)
    VALUES (VFS_D_CrDateTime, VFS_A_CrUser, VFS_D_LastModDateTime, VFS_A_CrUser, 0,
        VFS_D_Date, VFS_H_TimeEast, VFS_H_TimeLocal, VFS_H_TimeZulu, ENU_E_Noseq_Mode, VFS_A_Rate, VFS_A_TidalVolume, VFS_A_PEEP, VFS_A_FiO2, VFS_A_PAP, VFS_A_IE, VFS_T_Comments, VFS_R_ETCO2, VFS_R_O2SAT, PHA_E_Noseq);
    SET VFS_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE VFS_VENTILATORFLOWSHEET_Update(IN VFS_E_Noseq INT, IN VFS_A_LastModUser CHAR(36), INOUT VFS_D_LastModDateTime DATETIME(3),
    IN VFS_D_Date DATETIME(3),
    IN VFS_H_TimeEast DATETIME(3),
    IN VFS_H_TimeLocal DATETIME(3),
    IN VFS_H_TimeZulu DATETIME(3),
    IN ENU_E_Noseq_Mode INT,
    IN VFS_A_Rate VARCHAR(20),
    IN VFS_A_TidalVolume VARCHAR(20),
    IN VFS_A_PEEP VARCHAR(20),
    IN VFS_A_FiO2 VARCHAR(20),
    IN VFS_A_PAP VARCHAR(20),
    IN VFS_A_IE VARCHAR(20),
    IN VFS_T_Comments LONGTEXT,
    IN VFS_R_ETCO2 FLOAT,
    IN VFS_R_O2SAT FLOAT,
    IN PHA_E_Noseq INT)
BEGIN
    SET VFS_D_LastModDateTime = NOW(3);
    UPDATE VFS_VENTILATORFLOWSHEET t SET t.VFS_D_LastModDateTime = VFS_D_LastModDateTime, t.VFS_A_LastModUser = VFS_A_LastModUser,
        t.VFS_D_Date = VFS_D_Date, t.VFS_H_TimeEast = VFS_H_TimeEast, t.VFS_H_TimeLocal = VFS_H_TimeLocal, t.VFS_H_TimeZulu = VFS_H_TimeZulu, t.ENU_E_Noseq_Mode = ENU_E_Noseq_Mode, t.VFS_A_Rate = VFS_A_Rate, t.VFS_A_TidalVolume = VFS_A_TidalVolume, t.VFS_A_PEEP = VFS_A_PEEP, t.VFS_A_FiO2 = VFS_A_FiO2, t.VFS_A_PAP = VFS_A_PAP, t.VFS_A_IE = VFS_A_IE, t.VFS_T_Comments = VFS_T_Comments, t.VFS_R_ETCO2 = VFS_R_ETCO2, t.VFS_R_O2SAT = VFS_R_O2SAT, t.PHA_E_Noseq = PHA_E_Noseq
    WHERE t.VFS_E_Noseq = VFS_E_Noseq;
END//

CREATE PROCEDURE VFS_VENTILATORFLOWSHEET_Delete(IN VFS_E_Noseq INT, IN VFS_A_DelUser CHAR(36), IN VFS_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE VFS_VENTILATORFLOWSHEET t SET t.VFS_B_DeleteFlag = 1, t.VFS_A_DelUser = VFS_A_DelUser, t.VFS_D_DelDateTime = NOW(3)
    WHERE t.VFS_E_Noseq = VFS_E_Noseq;
END//
DELIMITER ;

-- MED_MEDICATION: the medications of a transport (TRO_E_Noseq), of an assessment among others. DRU_A_DrugName of the DataTable is not stored: _Select joins it in from DRU_Drugs
CREATE TABLE MED_MEDICATION (
    MED_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    MED_D_CrDateTime DATETIME(3) NULL,
    MED_A_CrUser CHAR(36) NULL,
    MED_D_LastModDateTime DATETIME(3) NULL,
    MED_A_LastModUser CHAR(36) NULL,
    MED_X_RecordLog LONGTEXT NULL,
    MED_D_DelDateTime DATETIME(3) NULL,
    MED_A_DelUser CHAR(36) NULL,
    MED_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL,
    MED_A_Type VARCHAR(255) NULL,
    MED_A_Route VARCHAR(255) NULL,
    MED_A_Dose VARCHAR(255) NULL,
    MED_A_Timing VARCHAR(255) NULL,
    CAF_E_Noseq INT NULL,
    OBT_E_Noseq INT NULL,
    DRU_E_Noseq INT NULL,
    PHA_E_Noseq INT NULL,
    MED_T_Other LONGTEXT NULL,
    MED_D_TimeLastAdministered DATETIME(3) NULL,
    MED_A_Frequency VARCHAR(255) NULL
);

DELIMITER //
CREATE PROCEDURE MED_MEDICATION_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT m.*, d.DRU_A_DrugName FROM MED_MEDICATION m LEFT JOIN DRU_Drugs d ON d.DRU_E_Noseq = m.DRU_E_Noseq) t WHERE MED_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE MED_MEDICATION_Insert(IN MED_A_CrUser CHAR(36), INOUT MED_D_CrDateTime DATETIME(3), INOUT MED_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN MED_A_Type VARCHAR(255),
    IN MED_A_Route VARCHAR(255),
    IN MED_A_Dose VARCHAR(255),
    IN MED_A_Timing VARCHAR(255),
    IN CAF_E_Noseq INT,
    IN OBT_E_Noseq INT,
    IN DRU_E_Noseq INT,
    IN PHA_E_Noseq INT,
    IN MED_T_Other LONGTEXT,
    IN MED_D_TimeLastAdministered DATETIME(3),
    IN MED_A_Frequency VARCHAR(255),
    INOUT MED_E_Noseq INT)
BEGIN
    SET MED_D_CrDateTime = NOW(3);
    SET MED_D_LastModDateTime = MED_D_CrDateTime;
    INSERT INTO MED_MEDICATION (MED_D_CrDateTime, MED_A_CrUser, MED_D_LastModDateTime, MED_A_LastModUser, MED_B_DeleteFlag,
        TRO_E_Noseq, MED_A_Type, MED_A_Route, MED_A_Dose, MED_A_Timing, CAF_E_Noseq, OBT_E_Noseq, DRU_E_Noseq, PHA_E_Noseq, MED_T_Other, MED_D_TimeLastAdministered, MED_A_Frequency)
    VALUES (MED_D_CrDateTime, MED_A_CrUser, MED_D_LastModDateTime, MED_A_CrUser, 0,
        TRO_E_Noseq, MED_A_Type, MED_A_Route, MED_A_Dose, MED_A_Timing, CAF_E_Noseq, OBT_E_Noseq, DRU_E_Noseq, PHA_E_Noseq, MED_T_Other, MED_D_TimeLastAdministered, MED_A_Frequency);
    SET MED_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE MED_MEDICATION_Update(IN MED_E_Noseq INT, IN MED_A_LastModUser CHAR(36), INOUT MED_D_LastModDateTime DATETIME(3),
    IN TRO_E_Noseq INT,
    IN MED_A_Type VARCHAR(255),
    IN MED_A_Route VARCHAR(255),
    IN MED_A_Dose VARCHAR(255),
    IN MED_A_Timing VARCHAR(255),
    IN CAF_E_Noseq INT,
    IN OBT_E_Noseq INT,
    IN DRU_E_Noseq INT,
    IN PHA_E_Noseq INT,
    IN MED_T_Other LONGTEXT,
    IN MED_D_TimeLastAdministered DATETIME(3),
    IN MED_A_Frequency VARCHAR(255))
BEGIN
    SET MED_D_LastModDateTime = NOW(3);
    UPDATE MED_MEDICATION t SET t.MED_D_LastModDateTime = MED_D_LastModDateTime, t.MED_A_LastModUser = MED_A_LastModUser,
        t.TRO_E_Noseq = TRO_E_Noseq, t.MED_A_Type = MED_A_Type, t.MED_A_Route = MED_A_Route, t.MED_A_Dose = MED_A_Dose, t.MED_A_Timing = MED_A_Timing, t.CAF_E_Noseq = CAF_E_Noseq, t.OBT_E_Noseq = OBT_E_Noseq, t.DRU_E_Noseq = DRU_E_Noseq, t.PHA_E_Noseq = PHA_E_Noseq, t.MED_T_Other = MED_T_Other, t.MED_D_TimeLastAdministered = MED_D_TimeLastAdministered, t.MED_A_Frequency = MED_A_Frequency
    WHERE t.MED_E_Noseq = MED_E_Noseq;
END//

CREATE PROCEDURE MED_MEDICATION_Delete(IN MED_E_Noseq INT, IN MED_A_DelUser CHAR(36), IN MED_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE MED_MEDICATION t SET t.MED_B_DeleteFlag = 1, t.MED_A_DelUser = MED_A_DelUser, t.MED_D_DelDateTime = NOW(3)
    WHERE t.MED_E_Noseq = MED_E_Noseq;
END//
DELIMITER ;

-- OVE_OBSTETRICALVAGINALEXAM: the obstetrical vaginal exams of an assessment
CREATE TABLE OVE_OBSTETRICALVAGINALEXAM (
    OVE_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    OVE_D_CrDateTime DATETIME(3) NULL,
    OVE_A_CrUser CHAR(36) NULL,
    OVE_D_LastModDateTime DATETIME(3) NULL,
    OVE_A_LastModUser CHAR(36) NULL,
    OVE_X_RecordLog LONGTEXT NULL,
    OVE_D_DelDateTime DATETIME(3) NULL,
    OVE_A_DelUser CHAR(36) NULL,
    OVE_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    OVE_E_GravidUterusDist INT NULL,
    OVE_B_FetalMovements TINYINT(1) NULL,
    OVE_A_PrematureContrFreq VARCHAR(20) NULL,
    OVE_E_Dilatation INT NULL,
    OVE_E_EffacementPerc INT NULL,
    OVE_E_Staging INT NULL,
    PHA_E_Noseq INT NULL
);

DELIMITER //
CREATE PROCEDURE OVE_OBSTETRICALVAGINALEXAM_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM OVE_OBSTETRICALVAGINALEXAM) t WHERE OVE_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE OVE_OBSTETRICALVAGINALEXAM_Insert(IN OVE_A_CrUser CHAR(36), INOUT OVE_D_CrDateTime DATETIME(3), INOUT OVE_D_LastModDateTime DATETIME(3),
    IN OVE_E_GravidUterusDist INT,
    IN OVE_B_FetalMovements TINYINT(1),
    IN OVE_A_PrematureContrFreq VARCHAR(20),
    IN OVE_E_Dilatation INT,
    IN OVE_E_EffacementPerc INT,
    IN OVE_E_Staging INT,
    IN PHA_E_Noseq INT,
    INOUT OVE_E_Noseq INT)
BEGIN
    SET OVE_D_CrDateTime = NOW(3);
    SET OVE_D_LastModDateTime = OVE_D_CrDateTime;
    INSERT INTO OVE_OBSTETRICALVAGINALEXAM (OVE_D_CrDateTime, OVE_A_CrUser, OVE_D_LastModDateTime, OVE_A_LastModUser, OVE_B_DeleteFlag,
        OVE_E_GravidUterusDist, OVE_B_FetalMovements, OVE_A_PrematureContrFreq, OVE_E_Dilatation, OVE_E_EffacementPerc, OVE_E_Staging, PHA_E_Noseq)
    VALUES (OVE_D_CrDateTime, OVE_A_CrUser, OVE_D_LastModDateTime, OVE_A_CrUser, 0,
        OVE_E_GravidUterusDist, OVE_B_FetalMovements, OVE_A_PrematureContrFreq, OVE_E_Dilatation, OVE_E_EffacementPerc, OVE_E_Staging, PHA_E_Noseq);
    SET OVE_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE OVE_OBSTETRICALVAGINALEXAM_Update(IN OVE_E_Noseq INT, IN OVE_A_LastModUser CHAR(36), INOUT OVE_D_LastModDateTime DATETIME(3),
    IN OVE_E_GravidUterusDist INT,
    IN OVE_B_FetalMovements TINYINT(1),
    IN OVE_A_PrematureContrFreq VARCHAR(20),
    IN OVE_E_Dilatation INT,
    IN OVE_E_EffacementPerc INT,
    IN OVE_E_Staging INT,
    IN PHA_E_Noseq INT)
BEGIN
    SET OVE_D_LastModDateTime = NOW(3);
    UPDATE OVE_OBSTETRICALVAGINALEXAM t SET t.OVE_D_LastModDateTime = OVE_D_LastModDateTime, t.OVE_A_LastModUser = OVE_A_LastModUser,
        t.OVE_E_GravidUterusDist = OVE_E_GravidUterusDist, t.OVE_B_FetalMovements = OVE_B_FetalMovements, t.OVE_A_PrematureContrFreq = OVE_A_PrematureContrFreq, t.OVE_E_Dilatation = OVE_E_Dilatation, t.OVE_E_EffacementPerc = OVE_E_EffacementPerc, t.OVE_E_Staging = OVE_E_Staging, t.PHA_E_Noseq = PHA_E_Noseq
    WHERE t.OVE_E_Noseq = OVE_E_Noseq;
END//

CREATE PROCEDURE OVE_OBSTETRICALVAGINALEXAM_Delete(IN OVE_E_Noseq INT, IN OVE_A_DelUser CHAR(36), IN OVE_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE OVE_OBSTETRICALVAGINALEXAM t SET t.OVE_B_DeleteFlag = 1, t.OVE_A_DelUser = OVE_A_DelUser, t.OVE_D_DelDateTime = NOW(3)
    WHERE t.OVE_E_Noseq = OVE_E_Noseq;
END//
DELIMITER ;

-- IMG_IMAGING: the imaging of an assessment
CREATE TABLE IMG_IMAGING (
    IMG_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IMG_D_CrDateTime DATETIME(3) NULL,
    IMG_A_CrUser CHAR(36) NULL,
    IMG_D_LastModDateTime DATETIME(3) NULL,
    IMG_A_LastModUser CHAR(36) NULL,
    IMG_X_RecordLog LONGTEXT NULL,
    IMG_D_DelDateTime DATETIME(3) NULL,
    IMG_A_DelUser CHAR(36) NULL,
    IMG_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    IMG_B_Xray TINYINT(1) NULL,
    IMG_T_Xray LONGTEXT NULL,
    IMG_B_CT TINYINT(1) NULL,
    IMG_T_CT LONGTEXT NULL,
    IMG_B_MRI TINYINT(1) NULL,
    IMG_T_MRI LONGTEXT NULL,
    IMG_B_US TINYINT(1) NULL,
    IMG_T_US LONGTEXT NULL,
    IMG_B_Other TINYINT(1) NULL,
    IMG_T_Other LONGTEXT NULL,
    PHA_E_Noseq INT NULL
);

DELIMITER //
CREATE PROCEDURE IMG_IMAGING_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM IMG_IMAGING) t WHERE IMG_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE IMG_IMAGING_Insert(IN IMG_A_CrUser CHAR(36), INOUT IMG_D_CrDateTime DATETIME(3), INOUT IMG_D_LastModDateTime DATETIME(3),
    IN IMG_B_Xray TINYINT(1),
    IN IMG_T_Xray LONGTEXT,
    IN IMG_B_CT TINYINT(1),
    IN IMG_T_CT LONGTEXT,
    IN IMG_B_MRI TINYINT(1),
    IN IMG_T_MRI LONGTEXT,
    IN IMG_B_US TINYINT(1),
    IN IMG_T_US LONGTEXT,
    IN IMG_B_Other TINYINT(1),
    IN IMG_T_Other LONGTEXT,
    IN PHA_E_Noseq INT,
    INOUT IMG_E_Noseq INT)
BEGIN
    SET IMG_D_CrDateTime = NOW(3);
    SET IMG_D_LastModDateTime = IMG_D_CrDateTime;
    INSERT INTO IMG_IMAGING (IMG_D_CrDateTime, IMG_A_CrUser, IMG_D_LastModDateTime, IMG_A_LastModUser, IMG_B_DeleteFlag,
        IMG_B_Xray, IMG_T_Xray, IMG_B_CT, IMG_T_CT, IMG_B_MRI, IMG_T_MRI, IMG_B_US, IMG_T_US, IMG_B_Other, IMG_T_Other, PHA_E_Noseq)
    VALUES (IMG_D_CrDateTime, IMG_A_CrUser, IMG_D_LastModDateTime, IMG_A_CrUser, 0,
        IMG_B_Xray, IMG_T_Xray, IMG_B_CT, IMG_T_CT, IMG_B_MRI, IMG_T_MRI, IMG_B_US, IMG_T_US, IMG_B_Other, IMG_T_Other, PHA_E_Noseq);
    SET IMG_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE IMG_IMAGING_Update(IN IMG_E_Noseq INT, IN IMG_A_LastModUser CHAR(36), INOUT IMG_D_LastModDateTime DATETIME(3),
    IN IMG_B_Xray TINYINT(1),
    IN IMG_T_Xray LONGTEXT,
    IN IMG_B_CT TINYINT(1),
    IN IMG_T_CT LONGTEXT,
    IN IMG_B_MRI TINYINT(1),
    IN IMG_T_MRI LONGTEXT,
    IN IMG_B_US TINYINT(1),
    IN IMG_T_US LONGTEXT,
    IN IMG_B_Other TINYINT(1),
    IN IMG_T_Other LONGTEXT,
    IN PHA_E_Noseq INT)
BEGIN
    SET IMG_D_LastModDateTime = NOW(3);
    UPDATE IMG_IMAGING t SET t.IMG_D_LastModDateTime = IMG_D_LastModDateTime, t.IMG_A_LastModUser = IMG_A_LastModUser,
        t.IMG_B_Xray = IMG_B_Xray, t.IMG_T_Xray = IMG_T_Xray, t.IMG_B_CT = IMG_B_CT, t.IMG_T_CT = IMG_T_CT, t.IMG_B_MRI = IMG_B_MRI, t.IMG_T_MRI = IMG_T_MRI, t.IMG_B_US = IMG_B_US, t.IMG_T_US = IMG_T_US, t.IMG_B_Other = IMG_B_Other, t.IMG_T_Other = IMG_T_Other, t.PHA_E_Noseq = PHA_E_Noseq
    WHERE t.IMG_E_Noseq = IMG_E_Noseq;
END//

CREATE PROCEDURE IMG_IMAGING_Delete(IN IMG_E_Noseq INT, IN IMG_A_DelUser CHAR(36), IN IMG_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE IMG_IMAGING t SET t.IMG_B_DeleteFlag = 1, t.IMG_A_DelUser = IMG_A_DelUser, t.IMG_D_DelDateTime = NOW(3)
    WHERE t.IMG_E_Noseq = IMG_E_Noseq;
END//
DELIMITER ;

-- PAO_PHYSICALASSESSMENTOTHER: the other findings of an assessment (GCS, pupils, strength, pulses)
CREATE TABLE PAO_PHYSICALASSESSMENTOTHER (
    PAO_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    PAO_D_CrDateTime DATETIME(3) NULL,
    PAO_A_CrUser CHAR(36) NULL,
    PAO_D_LastModDateTime DATETIME(3) NULL,
    PAO_A_LastModUser CHAR(36) NULL,
    PAO_X_RecordLog LONGTEXT NULL,
    PAO_D_DelDateTime DATETIME(3) NULL,
    PAO_A_DelUser CHAR(36) NULL,
    PAO_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    PAO_D_Date DATETIME(3) NULL,
    PAO_H_TimeEast DATETIME(3) NULL,
    PAO_H_TimeLocal DATETIME(3) NULL,
    PAO_H_TimeZulu DATETIME(3) NULL,
    ENU_E_Noseq_GCS_E INT NULL,
    ENU_E_Noseq_GCS_V INT NULL,
    ENU_E_Noseq_GCS_M INT NULL,
    PAO_R_GCS_Score FLOAT NULL,
    PHA_E_Noseq INT NULL,
    PAO_R_Pupils_Size_L FLOAT NULL,
    ENU_E_Noseq_Pupils_Reaction_L INT NULL,
    PAO_R_Pupils_Size_R FLOAT NULL,
    ENU_E_Noseq_Pupils_Reaction_R INT NULL,
    ENU_E_Noseq_Grasp_L INT NULL,
    ENU_E_Noseq_Grasp_R INT NULL,
    ENU_E_Noseq_Leg_Strength_L INT NULL,
    ENU_E_Noseq_Leg_Strength_R INT NULL,
    ENU_E_Noseq_Pulses_DorsalisPedis_L INT NULL,
    ENU_E_Noseq_Pulses_DorsalisPedis_R INT NULL,
    ENU_E_Noseq_Pulses_PosteriorTibulalis_L INT NULL,
    ENU_E_Noseq_Pulses_PosteriorTibulalis_R INT NULL,
    ENU_E_Noseq_Pulses_CapRefill_L INT NULL,
    ENU_E_Noseq_Pulses_CapRefill_R INT NULL
);

DELIMITER //
CREATE PROCEDURE PAO_PHYSICALASSESSMENTOTHER_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM PAO_PHYSICALASSESSMENTOTHER) t WHERE PAO_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE PAO_PHYSICALASSESSMENTOTHER_Insert(IN PAO_A_CrUser CHAR(36), INOUT PAO_D_CrDateTime DATETIME(3), INOUT PAO_D_LastModDateTime DATETIME(3),
    IN PAO_D_Date DATETIME(3),
    IN PAO_H_TimeEast DATETIME(3),
    IN PAO_H_TimeLocal DATETIME(3),
    IN PAO_H_TimeZulu DATETIME(3),
    IN ENU_E_Noseq_GCS_E INT,
    IN ENU_E_Noseq_GCS_V INT,
    IN ENU_E_Noseq_GCS_M INT,
    IN PAO_R_GCS_Score FLOAT,
    IN PHA_E_Noseq INT,
    IN PAO_R_Pupils_Size_L FLOAT,
    IN ENU_E_Noseq_Pupils_Reaction_L INT,
    IN PAO_R_Pupils_Size_R FLOAT,
    IN ENU_E_Noseq_Pupils_Reaction_R INT,
    IN ENU_E_Noseq_Grasp_L INT,
    IN ENU_E_Noseq_Grasp_R INT,
    IN ENU_E_Noseq_Leg_Strength_L INT,
    IN ENU_E_Noseq_Leg_Strength_R INT,
    IN ENU_E_Noseq_Pulses_DorsalisPedis_L INT,
    IN ENU_E_Noseq_Pulses_DorsalisPedis_R INT,
    IN ENU_E_Noseq_Pulses_PosteriorTibulalis_L INT,
    IN ENU_E_Noseq_Pulses_PosteriorTibulalis_R INT,
    IN ENU_E_Noseq_Pulses_CapRefill_L INT,
    IN ENU_E_Noseq_Pulses_CapRefill_R INT,
    INOUT PAO_E_Noseq INT)
BEGIN
    SET PAO_D_CrDateTime = NOW(3);
    SET PAO_D_LastModDateTime = PAO_D_CrDateTime;
    INSERT INTO PAO_PHYSICALASSESSMENTOTHER (PAO_D_CrDateTime, PAO_A_CrUser, PAO_D_LastModDateTime, PAO_A_LastModUser, PAO_B_DeleteFlag,
        PAO_D_Date, PAO_H_TimeEast, PAO_H_TimeLocal, PAO_H_TimeZulu, ENU_E_Noseq_GCS_E, ENU_E_Noseq_GCS_V, ENU_E_Noseq_GCS_M, PAO_R_GCS_Score, PHA_E_Noseq, PAO_R_Pupils_Size_L, ENU_E_Noseq_Pupils_Reaction_L, PAO_R_Pupils_Size_R, ENU_E_Noseq_Pupils_Reaction_R, ENU_E_Noseq_Grasp_L, ENU_E_Noseq_Grasp_R, ENU_E_Noseq_Leg_Strength_L, ENU_E_Noseq_Leg_Strength_R, ENU_E_Noseq_Pulses_DorsalisPedis_L, ENU_E_Noseq_Pulses_DorsalisPedis_R, ENU_E_Noseq_Pulses_PosteriorTibulalis_L, ENU_E_Noseq_Pulses_PosteriorTibulalis_R, ENU_E_Noseq_Pulses_CapRefill_L, ENU_E_Noseq_Pulses_CapRefill_R)
    VALUES (PAO_D_CrDateTime, PAO_A_CrUser, PAO_D_LastModDateTime, PAO_A_CrUser, 0,
        PAO_D_Date, PAO_H_TimeEast, PAO_H_TimeLocal, PAO_H_TimeZulu, ENU_E_Noseq_GCS_E, ENU_E_Noseq_GCS_V, ENU_E_Noseq_GCS_M, PAO_R_GCS_Score, PHA_E_Noseq, PAO_R_Pupils_Size_L, ENU_E_Noseq_Pupils_Reaction_L, PAO_R_Pupils_Size_R, ENU_E_Noseq_Pupils_Reaction_R, ENU_E_Noseq_Grasp_L, ENU_E_Noseq_Grasp_R, ENU_E_Noseq_Leg_Strength_L, ENU_E_Noseq_Leg_Strength_R, ENU_E_Noseq_Pulses_DorsalisPedis_L, ENU_E_Noseq_Pulses_DorsalisPedis_R, ENU_E_Noseq_Pulses_PosteriorTibulalis_L, ENU_E_Noseq_Pulses_PosteriorTibulalis_R, ENU_E_Noseq_Pulses_CapRefill_L, ENU_E_Noseq_Pulses_CapRefill_R);
    SET PAO_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE PAO_PHYSICALASSESSMENTOTHER_Update(IN PAO_E_Noseq INT, IN PAO_A_LastModUser CHAR(36), INOUT PAO_D_LastModDateTime DATETIME(3),
    IN PAO_D_Date DATETIME(3),
    IN PAO_H_TimeEast DATETIME(3),
    IN PAO_H_TimeLocal DATETIME(3),
    IN PAO_H_TimeZulu DATETIME(3),
    IN ENU_E_Noseq_GCS_E INT,
    IN ENU_E_Noseq_GCS_V INT,
    IN ENU_E_Noseq_GCS_M INT,
    IN PAO_R_GCS_Score FLOAT,
    IN PHA_E_Noseq INT,
    IN PAO_R_Pupils_Size_L FLOAT,
    IN ENU_E_Noseq_Pupils_Reaction_L INT,
    IN PAO_R_Pupils_Size_R FLOAT,
    IN ENU_E_Noseq_Pupils_Reaction_R INT,
    IN ENU_E_Noseq_Grasp_L INT,
    IN ENU_E_Noseq_Grasp_R INT,
    IN ENU_E_Noseq_Leg_Strength_L INT,
    IN ENU_E_Noseq_Leg_Strength_R INT,
    IN ENU_E_Noseq_Pulses_DorsalisPedis_L INT,
    IN ENU_E_Noseq_Pulses_DorsalisPedis_R INT,
    IN ENU_E_Noseq_Pulses_PosteriorTibulalis_L INT,
    IN ENU_E_Noseq_Pulses_PosteriorTibulalis_R INT,
    IN ENU_E_Noseq_Pulses_CapRefill_L INT,
    IN ENU_E_Noseq_Pulses_CapRefill_R INT)
BEGIN
    SET PAO_D_LastModDateTime = NOW(3);
    UPDATE PAO_PHYSICALASSESSMENTOTHER t SET t.PAO_D_LastModDateTime = PAO_D_LastModDateTime, t.PAO_A_LastModUser = PAO_A_LastModUser,
        t.PAO_D_Date = PAO_D_Date, t.PAO_H_TimeEast = PAO_H_TimeEast, t.PAO_H_TimeLocal = PAO_H_TimeLocal, t.PAO_H_TimeZulu = PAO_H_TimeZulu, t.ENU_E_Noseq_GCS_E = ENU_E_Noseq_GCS_E, t.ENU_E_Noseq_GCS_V = ENU_E_Noseq_GCS_V, t.ENU_E_Noseq_GCS_M = ENU_E_Noseq_GCS_M, t.PAO_R_GCS_Score = PAO_R_GCS_Score, t.PHA_E_Noseq = PHA_E_Noseq, t.PAO_R_Pupils_Size_L = PAO_R_Pupils_Size_L, t.ENU_E_Noseq_Pupils_Reaction_L = ENU_E_Noseq_Pupils_Reaction_L, t.PAO_R_Pupils_Size_R = PAO_R_Pupils_Size_R, t.ENU_E_Noseq_Pupils_Reaction_R = ENU_E_Noseq_Pupils_Reaction_R, t.ENU_E_Noseq_Grasp_L = ENU_E_Noseq_Grasp_L, t.ENU_E_Noseq_Grasp_R = ENU_E_Noseq_Grasp_R, t.ENU_E_Noseq_Leg_Strength_L = ENU_E_Noseq_Leg_Strength_L, t.ENU_E_Noseq_Leg_Strength_R = ENU_E_Noseq_Leg_Strength_R, t.ENU_E_Noseq_Pulses_DorsalisPedis_L = ENU_E_Noseq_Pulses_DorsalisPedis_L, t.ENU_E_Noseq_Pulses_DorsalisPedis_R = ENU_E_Noseq_Pulses_DorsalisPedis_R, t.ENU_E_Noseq_Pulses_PosteriorTibulalis_L = ENU_E_Noseq_Pulses_PosteriorTibulalis_L, t.ENU_E_Noseq_Pulses_PosteriorTibulalis_R = ENU_E_Noseq_Pulses_PosteriorTibulalis_R, t.ENU_E_Noseq_Pulses_CapRefill_L = ENU_E_Noseq_Pulses_CapRefill_L, t.ENU_E_Noseq_Pulses_CapRefill_R = ENU_E_Noseq_Pulses_CapRefill_R
    WHERE t.PAO_E_Noseq = PAO_E_Noseq;
END//

CREATE PROCEDURE PAO_PHYSICALASSESSMENTOTHER_Delete(IN PAO_E_Noseq INT, IN PAO_A_DelUser CHAR(36), IN PAO_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE PAO_PHYSICALASSESSMENTOTHER t SET t.PAO_B_DeleteFlag = 1, t.PAO_A_DelUser = PAO_A_DelUser, t.PAO_D_DelDateTime = NOW(3)
    WHERE t.PAO_E_Noseq = PAO_E_Noseq;
END//
DELIMITER ;

-- PED_PEDIATRIC: the pediatric coma scale of an assessment's other findings (PAO_E_Noseq)
CREATE TABLE PED_PEDIATRIC (
    PED_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    PED_D_CrDateTime DATETIME(3) NULL,
    PED_A_CrUser CHAR(36) NULL,
    PED_D_LastModDateTime DATETIME(3) NULL,
    PED_A_LastModUser CHAR(36) NULL,
    PED_X_RecordLog LONGTEXT NULL,
    PED_D_DelDateTime DATETIME(3) NULL,
    PED_A_DelUser CHAR(36) NULL,
    PED_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    PED_E_ComaScaleEyeOpening INT NULL,
    PED_E_ComaScaleBestVerbal INT NULL,
    PED_E_ComaScaleBestMotor INT NULL,
    PED_E_ComaScaleTotal INT NULL,
    PAO_E_Noseq INT NULL
);

DELIMITER //
CREATE PROCEDURE PED_PEDIATRIC_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM PED_PEDIATRIC) t WHERE PED_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE PED_PEDIATRIC_Insert(IN PED_A_CrUser CHAR(36), INOUT PED_D_CrDateTime DATETIME(3), INOUT PED_D_LastModDateTime DATETIME(3),
    IN PED_E_ComaScaleEyeOpening INT,
    IN PED_E_ComaScaleBestVerbal INT,
    IN PED_E_ComaScaleBestMotor INT,
    IN PED_E_ComaScaleTotal INT,
    IN PAO_E_Noseq INT,
    INOUT PED_E_Noseq INT)
BEGIN
    SET PED_D_CrDateTime = NOW(3);
    SET PED_D_LastModDateTime = PED_D_CrDateTime;
    INSERT INTO PED_PEDIATRIC (PED_D_CrDateTime, PED_A_CrUser, PED_D_LastModDateTime, PED_A_LastModUser, PED_B_DeleteFlag,
        PED_E_ComaScaleEyeOpening, PED_E_ComaScaleBestVerbal, PED_E_ComaScaleBestMotor, PED_E_ComaScaleTotal, PAO_E_Noseq)
    VALUES (PED_D_CrDateTime, PED_A_CrUser, PED_D_LastModDateTime, PED_A_CrUser, 0,
        PED_E_ComaScaleEyeOpening, PED_E_ComaScaleBestVerbal, PED_E_ComaScaleBestMotor, PED_E_ComaScaleTotal, PAO_E_Noseq);
    SET PED_E_Noseq = LAST_INSERT_ID();
END//

CREATE PROCEDURE PED_PEDIATRIC_Update(IN PED_E_Noseq INT, IN PED_A_LastModUser CHAR(36), INOUT PED_D_LastModDateTime DATETIME(3),
    IN PED_E_ComaScaleEyeOpening INT,
    IN PED_E_ComaScaleBestVerbal INT,
    IN PED_E_ComaScaleBestMotor INT,
    IN PED_E_ComaScaleTotal INT,
    IN PAO_E_Noseq INT)
BEGIN
    SET PED_D_LastModDateTime = NOW(3);
    UPDATE PED_PEDIATRIC t SET t.PED_D_LastModDateTime = PED_D_LastModDateTime, t.PED_A_LastModUser = PED_A_LastModUser,
        t.PED_E_ComaScaleEyeOpening = PED_E_ComaScaleEyeOpening, t.PED_E_ComaScaleBestVerbal = PED_E_ComaScaleBestVerbal, t.PED_E_ComaScaleBestMotor = PED_E_ComaScaleBestMotor, t.PED_E_ComaScaleTotal = PED_E_ComaScaleTotal, t.PAO_E_Noseq = PAO_E_Noseq
    WHERE t.PED_E_Noseq = PED_E_Noseq;
END//

CREATE PROCEDURE PED_PEDIATRIC_Delete(IN PED_E_Noseq INT, IN PED_A_DelUser CHAR(36), IN PED_D_LastModDateTime DATETIME(3))
BEGIN
    UPDATE PED_PEDIATRIC t SET t.PED_B_DeleteFlag = 1, t.PED_A_DelUser = PED_A_DelUser, t.PED_D_DelDateTime = NOW(3)
    WHERE t.PED_E_Noseq = PED_E_Noseq;
END//
DELIMITER ;

-- ==== Docking ====
-- The transport orders. A transport checked out to a laptop is read-only on the server until it is checked in.
CREATE TABLE TRO_TransportOrder (
    TRO_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TRO_D_CrDateTime DATETIME(3) NULL,
    TRO_A_CrUser CHAR(36) NULL,
    TRO_D_LastModDateTime DATETIME(3) NULL,
    TRO_A_LastModUser CHAR(36) NULL,
    TRO_X_RecordLog LONGTEXT NULL,
    TRO_D_DelDateTime DATETIME(3) NULL,
    TRO_A_DelUser CHAR(36) NULL,
    TRO_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_A_Guid CHAR(36) NULL,
    TRO_B_ReadOnly TINYINT(1) NOT NULL DEFAULT 0
);

-- The obstetrical transport record of a transport.
CREATE TABLE OBT_OBSTETRICALTRANSPORT (
    OBT_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    OBT_D_CrDateTime DATETIME(3) NULL,
    OBT_A_CrUser CHAR(36) NULL,
    OBT_D_LastModDateTime DATETIME(3) NULL,
    OBT_A_LastModUser CHAR(36) NULL,
    OBT_X_RecordLog LONGTEXT NULL,
    OBT_D_DelDateTime DATETIME(3) NULL,
    OBT_A_DelUser CHAR(36) NULL,
    OBT_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL
);

-- The injury assessments of a transport.
CREATE TABLE INA_InjuryAssessment (
    INA_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    INA_D_CrDateTime DATETIME(3) NULL,
    INA_A_CrUser CHAR(36) NULL,
    INA_D_LastModDateTime DATETIME(3) NULL,
    INA_A_LastModUser CHAR(36) NULL,
    INA_X_RecordLog LONGTEXT NULL,
    INA_D_DelDateTime DATETIME(3) NULL,
    INA_A_DelUser CHAR(36) NULL,
    INA_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL
);

-- The allergies of a transport.
CREATE TABLE TAL_TRANSPORTALLERGIES (
    TAL_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TAL_D_CrDateTime DATETIME(3) NULL,
    TAL_A_CrUser CHAR(36) NULL,
    TAL_D_LastModDateTime DATETIME(3) NULL,
    TAL_A_LastModUser CHAR(36) NULL,
    TAL_X_RecordLog LONGTEXT NULL,
    TAL_D_DelDateTime DATETIME(3) NULL,
    TAL_A_DelUser CHAR(36) NULL,
    TAL_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL
);

-- The instrumentation of a transport.
CREATE TABLE INS_Instrumentation (
    INS_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    INS_D_CrDateTime DATETIME(3) NULL,
    INS_A_CrUser CHAR(36) NULL,
    INS_D_LastModDateTime DATETIME(3) NULL,
    INS_A_LastModUser CHAR(36) NULL,
    INS_X_RecordLog LONGTEXT NULL,
    INS_D_DelDateTime DATETIME(3) NULL,
    INS_A_DelUser CHAR(36) NULL,
    INS_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    TRO_E_Noseq INT NULL
);

-- The grid rows of an instrumentation.
CREATE TABLE ING_INSTRUMENTATIONGRID (
    ING_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ING_D_CrDateTime DATETIME(3) NULL,
    ING_A_CrUser CHAR(36) NULL,
    ING_D_LastModDateTime DATETIME(3) NULL,
    ING_A_LastModUser CHAR(36) NULL,
    ING_X_RecordLog LONGTEXT NULL,
    ING_D_DelDateTime DATETIME(3) NULL,
    ING_A_DelUser CHAR(36) NULL,
    ING_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    INS_E_Noseq INT NULL
);

-- The clients.
CREATE TABLE CLI_Client (
    CLI_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CLI_D_CrDateTime DATETIME(3) NULL,
    CLI_A_CrUser CHAR(36) NULL,
    CLI_D_LastModDateTime DATETIME(3) NULL,
    CLI_A_LastModUser CHAR(36) NULL,
    CLI_X_RecordLog LONGTEXT NULL,
    CLI_D_DelDateTime DATETIME(3) NULL,
    CLI_A_DelUser CHAR(36) NULL,
    CLI_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    CLI_A_Guid CHAR(36) NULL
);

-- The groups of enumerated values.
CREATE TABLE EGR_EnumerationGroup (
    EGR_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    EGR_D_CrDateTime DATETIME(3) NULL,
    EGR_A_CrUser CHAR(36) NULL,
    EGR_D_LastModDateTime DATETIME(3) NULL,
    EGR_A_LastModUser CHAR(36) NULL,
    EGR_X_RecordLog LONGTEXT NULL,
    EGR_D_DelDateTime DATETIME(3) NULL,
    EGR_A_DelUser CHAR(36) NULL,
    EGR_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0
);

-- The enumerated values, each in its group.
CREATE TABLE ENU_Enumeration (
    ENU_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ENU_D_CrDateTime DATETIME(3) NULL,
    ENU_A_CrUser CHAR(36) NULL,
    ENU_D_LastModDateTime DATETIME(3) NULL,
    ENU_A_LastModUser CHAR(36) NULL,
    ENU_X_RecordLog LONGTEXT NULL,
    ENU_D_DelDateTime DATETIME(3) NULL,
    ENU_A_DelUser CHAR(36) NULL,
    ENU_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    EGR_E_Noseq INT NULL
);

-- The workstations, and whether each may check transports out (read by CheckOut).
CREATE TABLE WKS_WorkStation (
    WKS_E_Noseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    WKS_D_CrDateTime DATETIME(3) NULL,
    WKS_A_CrUser CHAR(36) NULL,
    WKS_D_LastModDateTime DATETIME(3) NULL,
    WKS_A_LastModUser CHAR(36) NULL,
    WKS_X_RecordLog LONGTEXT NULL,
    WKS_D_DelDateTime DATETIME(3) NULL,
    WKS_A_DelUser CHAR(36) NULL,
    WKS_B_DeleteFlag TINYINT(1) NOT NULL DEFAULT 0,
    WKS_A_Name VARCHAR(255) NULL,
    WKS_B_CheckOutEnabled TINYINT(1) NOT NULL DEFAULT 0
);

-- The membership tables, each with its key and the ids that link it.
CREATE TABLE aspnet_Applications (ApplicationId CHAR(36) NOT NULL PRIMARY KEY, ApplicationName VARCHAR(256) NULL);
CREATE TABLE aspnet_Roles (RoleId CHAR(36) NOT NULL PRIMARY KEY, ApplicationId CHAR(36) NOT NULL, RoleName VARCHAR(256) NULL);
CREATE TABLE aspnet_Membership (UserId CHAR(36) NOT NULL PRIMARY KEY, ApplicationId CHAR(36) NOT NULL);
CREATE TABLE aspnet_Users (UserId CHAR(36) NOT NULL PRIMARY KEY, ApplicationId CHAR(36) NOT NULL, UserName VARCHAR(256) NULL);
CREATE TABLE aspnet_Paths (PathId CHAR(36) NOT NULL PRIMARY KEY, ApplicationId CHAR(36) NOT NULL);
CREATE TABLE aspnet_UsersInRoles (UserId CHAR(36) NOT NULL, RoleId CHAR(36) NOT NULL, PRIMARY KEY (UserId, RoleId));
CREATE TABLE aspnet_SchemaVersions (Feature VARCHAR(128) NOT NULL, CompatibleSchemaVersion VARCHAR(128) NOT NULL, PRIMARY KEY (Feature, CompatibleSchemaVersion));
CREATE TABLE aspnet_Profile (UserId CHAR(36) NOT NULL PRIMARY KEY);
CREATE TABLE aspnet_PersonalizationPerUser (Id CHAR(36) NOT NULL PRIMARY KEY, PathId CHAR(36) NULL, UserId CHAR(36) NULL);
CREATE TABLE aspnet_PersonalizationAllUsers (PathId CHAR(36) NOT NULL PRIMARY KEY);
CREATE TABLE aspnet_WebEvent_Events (EventId CHAR(32) NOT NULL PRIMARY KEY);

-- The check-ins: each records the transports, the workstation, the user, its status and the
-- checksums of the transports' rows on the laptop and on the server.
CREATE TABLE CIT_CheckIn (
    CIT_iNoseq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CIT_cTRO_A_GUIDList TEXT NULL,
    CIT_cWorkStationName VARCHAR(255) NULL,
    CIT_cIP_Address VARCHAR(64) NULL,
    CIT_cUserName VARCHAR(255) NULL,
    CIT_dBegin DATETIME(3) NULL,
    CIT_dEnd DATETIME(3) NULL,
    CIT_cStatus VARCHAR(255) NULL,
    CIT_iLocalCheckSum INT NULL,
    CIT_iServerCheckSum INT NULL
);

DELIMITER //
CREATE PROCEDURE INS_Instrumentation_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM INS_Instrumentation) t WHERE INS_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

CREATE PROCEDURE ING_INSTRUMENTATIONGRID_Select(IN UserId CHAR(36), IN WhereClause VARCHAR(4096))
BEGIN
    SET @sql = CONCAT('SELECT * FROM (SELECT * FROM ING_INSTRUMENTATIONGRID) t WHERE ING_B_DeleteFlag = 0',
        IF(WhereClause IS NULL OR WhereClause = '', '', CONCAT(' AND (', WhereClause, ')')));
    PREPARE statement FROM @sql;
    EXECUTE statement;
    DEALLOCATE PREPARE statement;
END//

-- SQL Server switches each table's foreign keys off and on for every connection. Here the server's global
-- setting changes, and the SqlClient stand-in has each connection take it before every command.
CREATE PROCEDURE DISABLE_ALL_FOREIGN_KEYS()
BEGIN
    SET GLOBAL foreign_key_checks = 0;
END//

CREATE PROCEDURE ENABLE_ALL_FOREIGN_KEYS()
BEGIN
    SET GLOBAL foreign_key_checks = 1;
END//

-- The condition that selects, in the table TableName of the database Source ('' for this one, or
-- 'FlightBuf.'), the rows of the transports whose TRO_E_Noseq stand in the list @transports.
CREATE FUNCTION TransportRowsFilter(TableName VARCHAR(64), Source VARCHAR(64)) RETURNS TEXT DETERMINISTIC
RETURN CASE
    WHEN TableName = 'PED_PEDIATRIC' THEN CONCAT('PAO_E_Noseq IN (SELECT PAO_E_Noseq FROM ', Source, 'PAO_PHYSICALASSESSMENTOTHER WHERE PHA_E_Noseq IN (SELECT PHA_E_Noseq FROM ', Source, 'PHA_PHYSICALASSESSMENT WHERE FIND_IN_SET(TRO_E_Noseq, @transports)))')
    WHEN TableName IN ('VSI_VitalSign', 'INO_INTAKEOUTPUT', 'VFS_VENTILATORFLOWSHEET', 'OVE_OBSTETRICALVAGINALEXAM', 'IMG_IMAGING', 'PAO_PHYSICALASSESSMENTOTHER')
        THEN CONCAT('PHA_E_Noseq IN (SELECT PHA_E_Noseq FROM ', Source, 'PHA_PHYSICALASSESSMENT WHERE FIND_IN_SET(TRO_E_Noseq, @transports))')
    WHEN TableName IN ('ILE_ITINERARYLEGS', 'IDH_ITINERARYHOSPITAL') THEN CONCAT('ITI_E_Noseq IN (SELECT ITI_E_Noseq FROM ', Source, 'ITI_ITINERARY WHERE FIND_IN_SET(TRO_E_Noseq, @transports))')
    WHEN TableName = 'ING_INSTRUMENTATIONGRID' THEN CONCAT('INS_E_Noseq IN (SELECT INS_E_Noseq FROM ', Source, 'INS_Instrumentation WHERE FIND_IN_SET(TRO_E_Noseq, @transports))')
    ELSE 'FIND_IN_SET(TRO_E_Noseq, @transports)'
END//

-- Runs Template for each table that holds transport rows, children before their parents, with
-- {table}, {rows} (the rows of the transports in @transports), {bufferrows} (the same rows in
-- FlightBuf), {columns} (every column but the read-only flag and the keys that a check-in may renumber,
-- nulls as '~') and {key} replaced.
CREATE PROCEDURE RunForTransportTables(IN Template TEXT)
BEGIN
    DECLARE tables TEXT DEFAULT 'PED_PEDIATRIC,VSI_VitalSign,INO_INTAKEOUTPUT,VFS_VENTILATORFLOWSHEET,OVE_OBSTETRICALVAGINALEXAM,IMG_IMAGING,PAO_PHYSICALASSESSMENTOTHER,PHA_PHYSICALASSESSMENT,ILE_ITINERARYLEGS,IDH_ITINERARYHOSPITAL,ITI_ITINERARY,ING_INSTRUMENTATIONGRID,INS_Instrumentation,MED_MEDICATION,CAF_CARDIACFLIGHT,OBT_OBSTETRICALTRANSPORT,INA_InjuryAssessment,LAB_LABORATORYDATA,TAL_TRANSPORTALLERGIES,TIC_TRANSPORTICD,TRO_TransportOrder';
    DECLARE tableName VARCHAR(64);
    DECLARE columnList TEXT;
    DECLARE keyColumn VARCHAR(64);
    SET SESSION group_concat_max_len = 4294967295;
    WHILE tables <> '' DO
        SET tableName = SUBSTRING_INDEX(tables, ',', 1);
        SET tables = SUBSTRING(tables, LENGTH(tableName) + 2);
        SELECT GROUP_CONCAT(IF(COLUMN_NAME LIKE '%\_E\_Noseq' AND LEFT(COLUMN_NAME, 3) NOT IN ('TRO', 'DRU', 'ICD'), NULL,
                CONCAT('IFNULL(`', COLUMN_NAME, '`, ''~'')')) ORDER BY ORDINAL_POSITION), MIN(IF(ORDINAL_POSITION = 1, COLUMN_NAME, NULL))
            INTO columnList, keyColumn FROM information_schema.COLUMNS
            WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = LOWER(tableName) AND COLUMN_NAME <> 'TRO_B_ReadOnly';
        SET @sql = REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(Template, '{table}', tableName), '{rows}', TransportRowsFilter(tableName, '')),
            '{bufferrows}', TransportRowsFilter(tableName, 'FlightBuf.')), '{columns}', columnList), '{key}', keyColumn);
        PREPARE statement FROM @sql;
        EXECUTE statement;
        DEALLOCATE PREPARE statement;
    END WHILE;
END//

-- Deletes a transport and every row that depends on it.
CREATE PROCEDURE DELETE_TRANSPORT_ORDER(IN TRO_E_Noseq INT)
BEGIN
    SET @transports = TRO_E_Noseq;
    CALL RunForTransportTables('DELETE FROM {table} WHERE {rows}');
END//

-- Sets @transports to the TRO_E_Noseq of the transports of a list of GUIDs ('g1','g2' or g1,g2),
-- matched as values.
CREATE PROCEDURE SetTransports(IN TRO_A_GUIDs TEXT)
BEGIN
    SET SESSION group_concat_max_len = 4294967295;
    SELECT GROUP_CONCAT(t.TRO_E_Noseq) INTO @transports FROM TRO_TransportOrder t
        WHERE FIND_IN_SET(t.TRO_A_Guid, REPLACE(REPLACE(TRO_A_GUIDs, '''', ''), ' ', ''));
END//

-- Deletes the transports of a list of GUIDs and every row that depends on them.
CREATE PROCEDURE DELETE_TRANSPORT_ORDERS(IN TRO_A_GUIDs TEXT)
BEGIN
    CALL SetTransports(TRO_A_GUIDs);
    CALL RunForTransportTables('DELETE FROM {table} WHERE {rows}');
END//

-- 1 when the workstation may check transports out, else 0.
CREATE PROCEDURE CheckOut(IN WorkStationName VARCHAR(255))
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM WKS_WorkStation w WHERE w.WKS_A_Name = WorkStationName AND w.WKS_B_CheckOutEnabled = 1 AND w.WKS_B_DeleteFlag = 0), 1, 0);
END//

-- Records a check-in and returns its number.
CREATE PROCEDURE CheckIn_Begin(IN TRO_A_GUIDList TEXT, IN WorkStationName VARCHAR(255), IN IP_Address VARCHAR(64), IN UserName VARCHAR(255))
BEGIN
    INSERT INTO CIT_CheckIn (CIT_cTRO_A_GUIDList, CIT_cWorkStationName, CIT_cIP_Address, CIT_cUserName, CIT_dBegin)
    VALUES (TRO_A_GUIDList, WorkStationName, IP_Address, UserName, NOW(3));
    SELECT LAST_INSERT_ID();
END//

-- Gives the buffer's rows of the transports in @transports that the server does not hold for them (rows
-- made on the laptop) keys above every key of their table on the server and in the buffer, and points
-- the buffer's rows that refer to them at the new keys.
CREATE PROCEDURE CheckIn_RenumberNewRows()
BEGIN
    DECLARE tableColumns TEXT;
    DECLARE tableColumn VARCHAR(200);
    DECLARE columnName VARCHAR(64);
    CREATE OR REPLACE TEMPORARY TABLE NewKeys (KeyColumn VARCHAR(64), OldKey INT, NewKey INT);
    CALL RunForTransportTables('INSERT INTO NewKeys SELECT ''{key}'', b.{key}, (SELECT GREATEST(IFNULL(MAX({key}), 0), (SELECT IFNULL(MAX({key}), 0) FROM FlightBuf.{table})) FROM {table})
        + ROW_NUMBER() OVER (ORDER BY b.{key}) FROM FlightBuf.{table} b WHERE {bufferrows} AND b.{key} NOT IN (SELECT {key} FROM {table} WHERE {rows})');
    SELECT GROUP_CONCAT(CONCAT(c.TABLE_NAME, '.', c.COLUMN_NAME)) INTO tableColumns FROM information_schema.COLUMNS c
        WHERE c.TABLE_SCHEMA = 'FlightBuf' AND c.COLUMN_NAME IN (SELECT KeyColumn FROM NewKeys);
    WHILE tableColumns <> '' DO
        SET tableColumn = SUBSTRING_INDEX(tableColumns, ',', 1);
        SET tableColumns = SUBSTRING(tableColumns, LENGTH(tableColumn) + 2);
        SET columnName = SUBSTRING_INDEX(tableColumn, '.', -1);
        SET @sql = CONCAT('UPDATE FlightBuf.', SUBSTRING_INDEX(tableColumn, '.', 1), ' b JOIN NewKeys k ON k.KeyColumn = ''', columnName,
            ''' AND k.OldKey = b.', columnName, ' SET b.', columnName, ' = k.NewKey');
        PREPARE statement FROM @sql;
        EXECUTE statement;
        DEALLOCATE PREPARE statement;
    END WHILE;
END//

-- Replaces the server rows of the check-in's transports with theirs from FlightBuf, the rows made on the
-- laptop under new keys, adds the clients that only the laptop holds and unlocks the transports. Whatever
-- the outcome, the buffer is left empty. Returns the number of transports checked in, or -1 when it fails.
-- Error 50000 when a transport is not read-only on the server.
CREATE PROCEDURE CheckIn_Execute(IN CIT_iNoseq INT)
BEGIN
    DECLARE guids TEXT;
    DECLARE refused BOOLEAN;
    DECLARE result INT DEFAULT -1;
    SELECT c.CIT_cTRO_A_GUIDList INTO guids FROM CIT_CheckIn c WHERE c.CIT_iNoseq = CIT_iNoseq;
    CALL SetTransports(guids);
    SET refused = EXISTS (SELECT 1 FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports) AND t.TRO_B_ReadOnly = 0);
    -- Without the transports' rows in the buffer there is nothing to check in.
    IF NOT refused AND @transports IS NOT NULL AND (SELECT COUNT(*) FROM FlightBuf.TRO_TransportOrder b WHERE FIND_IN_SET(b.TRO_E_Noseq, @transports))
            = (SELECT COUNT(*) FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports)) THEN
        BEGIN
            DECLARE EXIT HANDLER FOR SQLEXCEPTION ROLLBACK;
            START TRANSACTION;
            CALL CheckIn_RenumberNewRows();
            CALL RunForTransportTables('DELETE FROM {table} WHERE {rows}');
            CALL RunForTransportTables('INSERT INTO {table} SELECT * FROM FlightBuf.{table} WHERE {bufferrows}');
            INSERT INTO CLI_Client (CLI_D_CrDateTime, CLI_A_CrUser, CLI_D_LastModDateTime, CLI_A_LastModUser, CLI_X_RecordLog, CLI_D_DelDateTime, CLI_A_DelUser, CLI_B_DeleteFlag, CLI_A_Guid)
                SELECT b.CLI_D_CrDateTime, b.CLI_A_CrUser, b.CLI_D_LastModDateTime, b.CLI_A_LastModUser, b.CLI_X_RecordLog, b.CLI_D_DelDateTime, b.CLI_A_DelUser, b.CLI_B_DeleteFlag, b.CLI_A_Guid
                FROM FlightBuf.CLI_Client b WHERE NOT EXISTS (SELECT 1 FROM CLI_Client c WHERE c.CLI_A_Guid = b.CLI_A_Guid);
            UPDATE TRO_TransportOrder t SET t.TRO_B_ReadOnly = 0 WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports);
            COMMIT;
            SELECT COUNT(*) INTO result FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports);
        END;
    END IF;
    CALL RunForTransportTables('DELETE FROM FlightBuf.{table}');
    DELETE FROM FlightBuf.CLI_Client;
    IF refused THEN
        SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50000, MESSAGE_TEXT = 'This transport is not Read only on server.';
    END IF;
    SELECT result;
END//

-- A checksum of the rows of the transports of a GUID list: the same rows give the same number in
-- any of the databases, whatever keys a check-in gave them.
CREATE PROCEDURE CheckIn_TransportChecksum(IN TRO_A_GuidLst TEXT, OUT CheckSum INT)
BEGIN
    CALL SetTransports(TRO_A_GuidLst);
    SET @checksum = 0;
    CALL RunForTransportTables('SET @checksum = CRC32(CONCAT(@checksum, ''#'', (SELECT IFNULL(GROUP_CONCAT(CONCAT_WS(''|'', {columns}) ORDER BY CONCAT_WS(''|'', {columns}) SEPARATOR ''#''), '''') FROM {table} WHERE {rows})))');
    SET CheckSum = @checksum & 2147483647;
END//

-- Records the check-in's status, the laptop's checksum and the server's.
CREATE PROCEDURE CheckIn_End(IN CIT_iNoseq INT, IN CIT_cStatus VARCHAR(255), IN LocalCheckSum INT)
BEGIN
    DECLARE guids TEXT;
    DECLARE serverCheckSum INT;
    SELECT c.CIT_cTRO_A_GUIDList INTO guids FROM CIT_CheckIn c WHERE c.CIT_iNoseq = CIT_iNoseq;
    CALL CheckIn_TransportChecksum(guids, serverCheckSum);
    UPDATE CIT_CheckIn c SET c.CIT_cStatus = CIT_cStatus, c.CIT_iLocalCheckSum = LocalCheckSum, c.CIT_iServerCheckSum = serverCheckSum, c.CIT_dEnd = NOW(3)
        WHERE c.CIT_iNoseq = CIT_iNoseq;
END//

-- The foreign keys, in the central and local databases only: rows reach the buffer in check-in order.
BEGIN NOT ATOMIC
    IF DATABASE() <> 'FlightBuf' THEN
        ALTER TABLE ENU_Enumeration ADD CONSTRAINT FK_ENU_EGR FOREIGN KEY (EGR_E_Noseq) REFERENCES EGR_EnumerationGroup (EGR_E_Noseq);
        ALTER TABLE MED_MEDICATION ADD CONSTRAINT FK_MED_DRU FOREIGN KEY (DRU_E_Noseq) REFERENCES DRU_Drugs (DRU_E_Noseq);
        ALTER TABLE TIC_TRANSPORTICD ADD CONSTRAINT FK_TIC_ICD FOREIGN KEY (ICD_E_Noseq) REFERENCES ICD_CODES_ICD (ICD_E_Noseq);
        ALTER TABLE aspnet_Roles ADD CONSTRAINT FK_Roles_Applications FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId);
        ALTER TABLE aspnet_Users ADD CONSTRAINT FK_Users_Applications FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId);
        ALTER TABLE aspnet_Membership ADD CONSTRAINT FK_Membership_Users FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId),
            ADD CONSTRAINT FK_Membership_Applications FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId);
        ALTER TABLE aspnet_Paths ADD CONSTRAINT FK_Paths_Applications FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId);
        ALTER TABLE aspnet_UsersInRoles ADD CONSTRAINT FK_UsersInRoles_Users FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId),
            ADD CONSTRAINT FK_UsersInRoles_Roles FOREIGN KEY (RoleId) REFERENCES aspnet_Roles (RoleId);
        ALTER TABLE aspnet_Profile ADD CONSTRAINT FK_Profile_Users FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId);
        ALTER TABLE aspnet_PersonalizationPerUser ADD CONSTRAINT FK_PerUser_Paths FOREIGN KEY (PathId) REFERENCES aspnet_Paths (PathId),
            ADD CONSTRAINT FK_PerUser_Users FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId);
        ALTER TABLE aspnet_PersonalizationAllUsers ADD CONSTRAINT FK_AllUsers_Paths FOREIGN KEY (PathId) REFERENCES aspnet_Paths (PathId);
    END IF;
END//
DELIMITER ;
