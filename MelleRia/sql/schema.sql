-- The tables and columns that dataStream reads and writes. YYYY stands for the server's current
-- year: scripts/services.sh replaces it before loading, as dataStream names the yearly tables.

-- 과목: studyDay is "month,day" of the first class; savePath holds an underscore.
CREATE TABLE IF NOT EXISTS tbSubjectInfo (
    subjectId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    subjectTitle VARCHAR(100) NOT NULL,
    studyYear INT NOT NULL,
    studySemester INT NOT NULL,
    studyDay VARCHAR(10) NULL,
    savePath VARCHAR(100) NULL
);

-- 분반: studyTime is the class day (0 Sunday .. 6 Saturday), limitTime the hours after it that
-- still count as on time, studyEnd 'Y' for a closed class.
CREATE TABLE IF NOT EXISTS tbClassInfo (
    classId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    subjectId INT NOT NULL,
    className VARCHAR(20) NOT NULL,
    studyTime INT NOT NULL,
    limitTime INT NOT NULL,
    studyEnd CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE IF NOT EXISTS tbStudyPractice_YYYY (
    practiceId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    subjectId INT NOT NULL,
    hakNumber VARCHAR(20) NOT NULL,
    className VARCHAR(20) NOT NULL,
    week INT NOT NULL,
    fileName VARCHAR(255) NOT NULL,
    fileSize BIGINT NOT NULL,
    judge VARCHAR(50) NOT NULL,
    macAddress VARCHAR(20) NOT NULL,
    gameScore INT NOT NULL
);

CREATE TABLE IF NOT EXISTS tbStudyReport_YYYY (
    reportId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    subjectId INT NOT NULL,
    hakNumber VARCHAR(20) NOT NULL,
    className VARCHAR(20) NOT NULL,
    week INT NOT NULL,
    fileName VARCHAR(255) NOT NULL,
    fileSize BIGINT NOT NULL,
    judge VARCHAR(50) NOT NULL,
    macAddress VARCHAR(20) NOT NULL,
    gameScore INT NOT NULL
);

CREATE TABLE IF NOT EXISTS tbStudyDownload_YYYY (
    downloadId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    subjectId INT NOT NULL,
    hakNumber VARCHAR(20) NOT NULL,
    downloadCount INT NOT NULL,
    timeStamp DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- MariaDB has no ANY_VALUE, which ReadCheckList's query uses.
DROP FUNCTION IF EXISTS ANY_VALUE;
DELIMITER //
CREATE AGGREGATE FUNCTION ANY_VALUE(v VARCHAR(255)) RETURNS VARCHAR(255)
BEGIN
    DECLARE r VARCHAR(255) DEFAULT NULL;
    DECLARE CONTINUE HANDLER FOR NOT FOUND RETURN r;
    LOOP
        FETCH GROUP NEXT ROW;
        IF r IS NULL THEN
            SET r = v;
        END IF;
    END LOOP;
END //
DELIMITER ;
