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

-- SQL Server switches each table's foreign keys off and on. Here the server's default for new sessions
-- changes, so the connections that follow run without (or again with) the checks.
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
-- FlightBuf), {columns} (every column but the read-only flag, nulls as '~') and {key} replaced.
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
        SELECT GROUP_CONCAT(CONCAT('IFNULL(`', COLUMN_NAME, '`, ''~'')') ORDER BY ORDINAL_POSITION), MIN(IF(ORDINAL_POSITION = 1, COLUMN_NAME, NULL))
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

-- Deletes the transports of a list of GUIDs ('g1','g2' or g1,g2) and every row that depends on them.
CREATE PROCEDURE DELETE_TRANSPORT_ORDERS(IN TRO_A_GUIDs TEXT)
BEGIN
    SET SESSION group_concat_max_len = 4294967295;
    SELECT GROUP_CONCAT(t.TRO_E_Noseq) INTO @transports FROM TRO_TransportOrder t
        WHERE FIND_IN_SET(t.TRO_A_Guid, REPLACE(REPLACE(TRO_A_GUIDs, '''', ''), ' ', ''));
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

-- Replaces the server rows of the check-in's transports with theirs from FlightBuf, empties the buffer
-- and unlocks the transports. Returns the number of transports checked in, or -1 when it fails.
-- Error 50000 when a transport is not read-only on the server.
CREATE PROCEDURE CheckIn_Execute(IN CIT_iNoseq INT)
BEGIN
    DECLARE guids TEXT;
    SET SESSION group_concat_max_len = 4294967295;
    SELECT REPLACE(REPLACE(c.CIT_cTRO_A_GUIDList, '''', ''), ' ', '') INTO guids FROM CIT_CheckIn c WHERE c.CIT_iNoseq = CIT_iNoseq;
    IF EXISTS (SELECT 1 FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_A_Guid, guids) AND t.TRO_B_ReadOnly = 0) THEN
        SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50000, MESSAGE_TEXT = 'This transport is not Read only on server.';
    END IF;
    SELECT GROUP_CONCAT(t.TRO_E_Noseq) INTO @transports FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_A_Guid, guids);
    -- Without the transports' rows in the buffer there is nothing to check in.
    IF @transports IS NULL OR (SELECT COUNT(*) FROM FlightBuf.TRO_TransportOrder b WHERE FIND_IN_SET(b.TRO_E_Noseq, @transports))
            <> (SELECT COUNT(*) FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports)) THEN
        SELECT -1;
    ELSE
        BEGIN
            DECLARE EXIT HANDLER FOR SQLEXCEPTION
            BEGIN
                ROLLBACK;
                SELECT -1;
            END;
            START TRANSACTION;
            CALL RunForTransportTables('DELETE FROM {table} WHERE {rows}');
            CALL RunForTransportTables('INSERT INTO {table} SELECT * FROM FlightBuf.{table} WHERE {bufferrows}');
            UPDATE TRO_TransportOrder t SET t.TRO_B_ReadOnly = 0 WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports);
            CALL RunForTransportTables('DELETE FROM FlightBuf.{table}');
            DELETE FROM FlightBuf.CLI_Client;
            COMMIT;
            SELECT COUNT(*) FROM TRO_TransportOrder t WHERE FIND_IN_SET(t.TRO_E_Noseq, @transports);
        END;
    END IF;
END//

-- A checksum of the rows of the transports of a GUID list: the same rows give the same number in
-- any of the databases.
CREATE PROCEDURE CheckIn_TransportChecksum(IN TRO_A_GuidLst TEXT, OUT CheckSum INT)
BEGIN
    SET SESSION group_concat_max_len = 4294967295;
    SELECT GROUP_CONCAT(t.TRO_E_Noseq) INTO @transports FROM TRO_TransportOrder t
        WHERE FIND_IN_SET(t.TRO_A_Guid, REPLACE(REPLACE(TRO_A_GuidLst, '''', ''), ' ', ''));
    SET @checksum = 0;
    CALL RunForTransportTables('SET @checksum = CRC32(CONCAT(@checksum, ''#'', (SELECT IFNULL(GROUP_CONCAT(CONCAT_WS(''|'', {columns}) ORDER BY {key} SEPARATOR ''#''), '''') FROM {table} WHERE {rows})))');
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
