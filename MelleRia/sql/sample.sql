-- Sample data for a run on this machine. scripts/services.sh replaces YYYY (year), SEMESTER,
-- STUDYDAY (the first class day, eight weeks ago) and STUDYTIME (today's day of the week), so
-- that the current study week falls within 1-16. Fixed ids make a second load replace the rows.
REPLACE INTO tbSubjectInfo (subjectId, subjectTitle, studyYear, studySemester, studyDay, savePath) VALUES
    (1, '임베디드 시스템', YYYY, SEMESTER, 'STUDYDAY', 'embedded_arduino'),
    (2, '디지털 논리회로', YYYY, SEMESTER, 'STUDYDAY', 'digital_logic');

-- Subject 1: class A open, class B closed. Subject 2: its only class is closed.
REPLACE INTO tbClassInfo (classId, subjectId, className, studyTime, limitTime, studyEnd) VALUES
    (1, 1, 'A', STUDYTIME, 3, 'N'),
    (2, 1, 'B', STUDYTIME, 3, 'Y'),
    (3, 2, 'A', STUDYTIME, 3, 'Y');

-- Card game scores of other students.
REPLACE INTO tbStudyPractice_YYYY (practiceId, subjectId, hakNumber, className, week, fileName, fileSize, judge, macAddress, gameScore) VALUES
    (1, 1, '2023110001', 'A', 1, 'YYYY.3.4_2023110001.zip', 1024, '완벽한 제출', '0A1B2C3D4E01', 1884),
    (2, 1, '2023110002', 'A', 1, 'YYYY.3.4_2023110002.zip', 2048, '당일:+1H', '0A1B2C3D4E02', 950),
    (3, 1, '2023110003', 'B', 1, 'YYYY.3.5_2023110003.zip', 4096, '제출:+2일', '0A1B2C3D4E03', 420);
