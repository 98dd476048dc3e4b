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
