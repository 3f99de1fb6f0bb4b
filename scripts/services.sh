#!/usr/bin/env bash
# Installs what is missing (apt), then starts the three servers that MelleRia talks to, on
# 127.0.0.1 only: MariaDB (schema and sample data for the current year), the FTP server
# (pyftpdlib) and the mail stand-in (stubs/mailserver.py). Safe to run again.
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT=$(pwd)
RUN="$ROOT/.run"
mkdir -p "$RUN"

PACKAGES="mono-complete libgdiplus xvfb xauth fonts-nanum mariadb-server python3-pyftpdlib python3-aiosmtpd openssl ca-certificates"
missing=""
for p in $PACKAGES; do
    dpkg-query -W -f='${Status}' "$p" 2>/dev/null | grep -q "ok installed" || missing="$missing $p"
done
if [ -n "$missing" ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi

setting() { sed -n "s/.*key=\"$1\" value=\"\([^\"]*\)\".*/\1/p" StudyViewer/App.config; }
USER_NAME=$(setting ServerUser)
PASSWORD=$(setting ServerPassword)

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
wait_for() { for _ in $(seq 60); do listening "$1" && return 0; sleep 0.5; done; echo "port $1 did not open" >&2; return 1; }
# Ends the server that an earlier run started, and only that process, by the id in .run/NAME.pid.
stop() {
    local pid
    pid=$(cat "$RUN/$1.pid" 2>/dev/null) || return 0
    kill "$pid" 2>/dev/null || return 0
    for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || return 0; sleep 0.1; done
}

# --- MariaDB (Debian's configuration binds it to 127.0.0.1)
if ! mysqladmin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null
fi
wait_for 3306
# The server's year and semester (months 1-7 are semester 1); the first class eight weeks ago,
# but not before 8 January, after the year's first full week; the class day is today's day of
# the week.
read -r YEAR SEMESTER STUDYDAY STUDYTIME < <(mysql -N -e "SELECT YEAR(NOW()), IF(MONTH(NOW()) < 8, 1, 2),
    IF(d >= MAKEDATE(YEAR(NOW()), 8), CONCAT(MONTH(d), ',', DAY(d)), '1,8'), DAYOFWEEK(NOW()) - 1
    FROM (SELECT CURDATE() - INTERVAL 56 DAY AS d) t")
mysql < MelleRia/sql/databases.sql
for db in renvetraStudy velnedexStudy; do
    sed "s/YYYY/$YEAR/g" MelleRia/sql/schema.sql | mysql "$db"
done
sed -e "s/YYYY/$YEAR/g" -e "s/SEMESTER/$SEMESTER/g" -e "s/STUDYDAY/$STUDYDAY/g" -e "s/STUDYTIME/$STUDYTIME/g" \
    MelleRia/sql/sample.sql | mysql "${USER_NAME}Study"

# --- FTP folders: the upload folders of every class for weeks 1-16, and each subject's materials
FTP="$RUN/ftp"
mysql -N "${USER_NAME}Study" -e "SELECT s.savePath, c.className FROM tbSubjectInfo s JOIN tbClassInfo c ON c.subjectId = s.subjectId WHERE s.studyYear = $YEAR AND s.studySemester = $SEMESTER" |
while read -r savePath className; do
    for week in $(seq 1 16); do
        mkdir -p "$FTP/study_upload/$savePath/practice_$week/$className" "$FTP/study_homeWork/$savePath/practice_$week/$className"
    done
done
mysql -N "${USER_NAME}Study" -e "SELECT savePath FROM tbSubjectInfo WHERE studyYear = $YEAR AND studySemester = $SEMESTER" |
while read -r savePath; do
    materials="$FTP/study_download/$YEAR${SEMESTER}_${savePath#*_}"
    mkdir -p "$materials"
    printf '1주차 실습 안내\n' > "$materials/week1_guide.txt"
    printf 'void setup() {\n}\n\nvoid loop() {\n}\n' > "$materials/blink.ino"
    printf '실습 보고서 양식\n' > "$materials/report_form.txt"
done
# Started anew, so that it serves this checkout's folder with the current settings.
stop ftp
nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 21 -w -u "$USER_NAME" -P "$PASSWORD" -d "$FTP" \
    > "$RUN/ftp.log" 2>&1 &
echo $! > "$RUN/ftp.pid"
wait_for 21

# --- Mail stand-in with a certificate for localhost that Mono trusts
CERT="$RUN/mail-cert"
if [ ! -f "$CERT/localhost.crt" ]; then
    mkdir -p "$CERT"
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
        -addext "subjectAltName=DNS:localhost" -keyout "$CERT/localhost.key" -out "$CERT/localhost.crt" 2>/dev/null
fi
if ! cmp -s "$CERT/localhost.crt" /usr/local/share/ca-certificates/studyviewer-mail.crt; then
    cp "$CERT/localhost.crt" /usr/local/share/ca-certificates/studyviewer-mail.crt
    update-ca-certificates >/dev/null 2>&1
    cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null
fi
stop mail
SMTP_PASSWORD=$(setting SmtpPassword) nohup /usr/bin/python3 stubs/mailserver.py "$CERT/localhost.crt" "$CERT/localhost.key" "$RUN/mail" \
    > "$RUN/mail.log" 2>&1 &
echo $! > "$RUN/mail.pid"
wait_for 587
echo "services ready: MariaDB 127.0.0.1:3306, FTP 127.0.0.1:21 ($FTP), mail 127.0.0.1:587 ($RUN/mail)"
