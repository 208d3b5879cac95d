// Opens url in a new window that fills the screen, without toolbar, menubar or status bar, and
// returns that window (null where a pop-up blocker refused it).
function OpenWindow(url) {
    return window.open(url, '', "maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=" + screen.availWidth + "px, height=" + screen.availHeight + "px");
}
